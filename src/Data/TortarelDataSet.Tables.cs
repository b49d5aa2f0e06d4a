namespace TorveRia.Data {


    public partial class TortarelDataSet : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_brandDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnfd_brandId;

            private global::System.Data.DataColumn columnfd_brandCode;

            private global::System.Data.DataColumn columnfd_brandName;

            private global::System.Data.DataColumn columnfd_imgFile;

            private global::System.Data.DataColumn columnfd_imgPath;

            private global::System.Data.DataColumn columnfd_remark;

            private global::System.Data.DataColumn columnfd_showYn;

            private global::System.Data.DataColumn columnfd_1stLetter;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_brandDataTable() {
                this.TableName = "tb_brand";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_brandDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_brandIdColumn {
                get {
                    return this.columnfd_brandId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_brandCodeColumn {
                get {
                    return this.columnfd_brandCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_brandNameColumn {
                get {
                    return this.columnfd_brandName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_imgFileColumn {
                get {
                    return this.columnfd_imgFile;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_imgPathColumn {
                get {
                    return this.columnfd_imgPath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_remarkColumn {
                get {
                    return this.columnfd_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_showYnColumn {
                get {
                    return this.columnfd_showYn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_1stLetterColumn {
                get {
                    return this.columnfd_1stLetter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_brandRow this[int index] {
                get {
                    return ((tb_brandRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_brandRow(tb_brandRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_brandRow Addtb_brandRow(int fd_brandId, string fd_brandCode, string fd_brandName, string fd_imgFile, string fd_imgPath, string fd_remark, short fd_showYn, string fd_1stLetter) {
                tb_brandRow rowtb_brandRow = ((tb_brandRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fd_brandId,
                        fd_brandCode,
                        fd_brandName,
                        fd_imgFile,
                        fd_imgPath,
                        fd_remark,
                        fd_showYn,
                        fd_1stLetter};
                rowtb_brandRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtb_brandRow);
                return rowtb_brandRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tb_brandDataTable cln = ((tb_brandDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_brandDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfd_brandId = base.Columns["fd_brandId"];
                this.columnfd_brandCode = base.Columns["fd_brandCode"];
                this.columnfd_brandName = base.Columns["fd_brandName"];
                this.columnfd_imgFile = base.Columns["fd_imgFile"];
                this.columnfd_imgPath = base.Columns["fd_imgPath"];
                this.columnfd_remark = base.Columns["fd_remark"];
                this.columnfd_showYn = base.Columns["fd_showYn"];
                this.columnfd_1stLetter = base.Columns["fd_1stLetter"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfd_brandId = new global::System.Data.DataColumn("fd_brandId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_brandId);
                this.columnfd_brandCode = new global::System.Data.DataColumn("fd_brandCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_brandCode);
                this.columnfd_brandName = new global::System.Data.DataColumn("fd_brandName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_brandName);
                this.columnfd_imgFile = new global::System.Data.DataColumn("fd_imgFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_imgFile);
                this.columnfd_imgPath = new global::System.Data.DataColumn("fd_imgPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_imgPath);
                this.columnfd_remark = new global::System.Data.DataColumn("fd_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_remark);
                this.columnfd_showYn = new global::System.Data.DataColumn("fd_showYn", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_showYn);
                this.columnfd_1stLetter = new global::System.Data.DataColumn("fd_1stLetter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_1stLetter);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnfd_brandId}, true));
                this.columnfd_brandId.AllowDBNull = false;
                this.columnfd_brandId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_brandRow Newtb_brandRow() {
                return ((tb_brandRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_brandRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_brandRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_yearDesignDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnfd_yearDesignId;

            private global::System.Data.DataColumn columnfd_brandId_refid;

            private global::System.Data.DataColumn columnfd_factoryId_refid;

            private global::System.Data.DataColumn columnfd_serialId_refid;

            private global::System.Data.DataColumn columnfd_yearDesignCode;

            private global::System.Data.DataColumn columnfd_yearDesignName;

            private global::System.Data.DataColumn columnfd_remark;

            private global::System.Data.DataColumn columnfd_showYn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_yearDesignDataTable() {
                this.TableName = "tb_yearDesign";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_yearDesignDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_yearDesignIdColumn {
                get {
                    return this.columnfd_yearDesignId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_brandId_refidColumn {
                get {
                    return this.columnfd_brandId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_factoryId_refidColumn {
                get {
                    return this.columnfd_factoryId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_serialId_refidColumn {
                get {
                    return this.columnfd_serialId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_yearDesignCodeColumn {
                get {
                    return this.columnfd_yearDesignCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_yearDesignNameColumn {
                get {
                    return this.columnfd_yearDesignName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_remarkColumn {
                get {
                    return this.columnfd_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_showYnColumn {
                get {
                    return this.columnfd_showYn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_yearDesignRow this[int index] {
                get {
                    return ((tb_yearDesignRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_yearDesignRow(tb_yearDesignRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_yearDesignRow Addtb_yearDesignRow(int fd_yearDesignId, int fd_brandId_refid, int fd_factoryId_refid, int fd_serialId_refid, string fd_yearDesignCode, string fd_yearDesignName, string fd_remark, short fd_showYn) {
                tb_yearDesignRow rowtb_yearDesignRow = ((tb_yearDesignRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fd_yearDesignId,
                        fd_brandId_refid,
                        fd_factoryId_refid,
                        fd_serialId_refid,
                        fd_yearDesignCode,
                        fd_yearDesignName,
                        fd_remark,
                        fd_showYn};
                rowtb_yearDesignRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtb_yearDesignRow);
                return rowtb_yearDesignRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tb_yearDesignDataTable cln = ((tb_yearDesignDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_yearDesignDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfd_yearDesignId = base.Columns["fd_yearDesignId"];
                this.columnfd_brandId_refid = base.Columns["fd_brandId_refid"];
                this.columnfd_factoryId_refid = base.Columns["fd_factoryId_refid"];
                this.columnfd_serialId_refid = base.Columns["fd_serialId_refid"];
                this.columnfd_yearDesignCode = base.Columns["fd_yearDesignCode"];
                this.columnfd_yearDesignName = base.Columns["fd_yearDesignName"];
                this.columnfd_remark = base.Columns["fd_remark"];
                this.columnfd_showYn = base.Columns["fd_showYn"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfd_yearDesignId = new global::System.Data.DataColumn("fd_yearDesignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_yearDesignId);
                this.columnfd_brandId_refid = new global::System.Data.DataColumn("fd_brandId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_brandId_refid);
                this.columnfd_factoryId_refid = new global::System.Data.DataColumn("fd_factoryId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_factoryId_refid);
                this.columnfd_serialId_refid = new global::System.Data.DataColumn("fd_serialId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_serialId_refid);
                this.columnfd_yearDesignCode = new global::System.Data.DataColumn("fd_yearDesignCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_yearDesignCode);
                this.columnfd_yearDesignName = new global::System.Data.DataColumn("fd_yearDesignName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_yearDesignName);
                this.columnfd_remark = new global::System.Data.DataColumn("fd_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_remark);
                this.columnfd_showYn = new global::System.Data.DataColumn("fd_showYn", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_showYn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnfd_yearDesignId}, true));
                this.columnfd_yearDesignId.AllowDBNull = false;
                this.columnfd_yearDesignId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_yearDesignRow Newtb_yearDesignRow() {
                return ((tb_yearDesignRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_yearDesignRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_yearDesignRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_DamageLevelDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_DamageLevelDataTable() {
                this.TableName = "TB_DamageLevel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_DamageLevelDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_DamageLevelRow this[int index] {
                get {
                    return ((TB_DamageLevelRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_DamageLevelRow(TB_DamageLevelRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_DamageLevelRow AddTB_DamageLevelRow(int ID, string Name) {
                TB_DamageLevelRow rowTB_DamageLevelRow = ((TB_DamageLevelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        Name};
                rowTB_DamageLevelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_DamageLevelRow);
                return rowTB_DamageLevelRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_DamageLevelDataTable cln = ((TB_DamageLevelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_DamageLevelDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnName = base.Columns["Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_DamageLevelRow NewTB_DamageLevelRow() {
                return ((TB_DamageLevelRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_DamageLevelRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_DamageLevelRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_factoryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnfd_factoryId;

            private global::System.Data.DataColumn columnfd_brandId_refid;

            private global::System.Data.DataColumn columnfd_factoryCode;

            private global::System.Data.DataColumn columnfd_factoryName;

            private global::System.Data.DataColumn columnfd_remark;

            private global::System.Data.DataColumn columnfd_showYn;

            private global::System.Data.DataColumn columnfd_vinTitle;

            private global::System.Data.DataColumn columnfd_vinArticle;

            private global::System.Data.DataColumn columnfd_brandName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_factoryDataTable() {
                this.TableName = "tb_factory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_factoryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_factoryIdColumn {
                get {
                    return this.columnfd_factoryId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_brandId_refidColumn {
                get {
                    return this.columnfd_brandId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_factoryCodeColumn {
                get {
                    return this.columnfd_factoryCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_factoryNameColumn {
                get {
                    return this.columnfd_factoryName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_remarkColumn {
                get {
                    return this.columnfd_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_showYnColumn {
                get {
                    return this.columnfd_showYn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_vinTitleColumn {
                get {
                    return this.columnfd_vinTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_vinArticleColumn {
                get {
                    return this.columnfd_vinArticle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_brandNameColumn {
                get {
                    return this.columnfd_brandName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_factoryRow this[int index] {
                get {
                    return ((tb_factoryRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_factoryRow(tb_factoryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_factoryRow Addtb_factoryRow(int fd_factoryId, int fd_brandId_refid, string fd_factoryCode, string fd_factoryName, string fd_remark, short fd_showYn, string fd_vinTitle, string fd_vinArticle, string fd_brandName) {
                tb_factoryRow rowtb_factoryRow = ((tb_factoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fd_factoryId,
                        fd_brandId_refid,
                        fd_factoryCode,
                        fd_factoryName,
                        fd_remark,
                        fd_showYn,
                        fd_vinTitle,
                        fd_vinArticle,
                        fd_brandName};
                rowtb_factoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtb_factoryRow);
                return rowtb_factoryRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tb_factoryDataTable cln = ((tb_factoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_factoryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfd_factoryId = base.Columns["fd_factoryId"];
                this.columnfd_brandId_refid = base.Columns["fd_brandId_refid"];
                this.columnfd_factoryCode = base.Columns["fd_factoryCode"];
                this.columnfd_factoryName = base.Columns["fd_factoryName"];
                this.columnfd_remark = base.Columns["fd_remark"];
                this.columnfd_showYn = base.Columns["fd_showYn"];
                this.columnfd_vinTitle = base.Columns["fd_vinTitle"];
                this.columnfd_vinArticle = base.Columns["fd_vinArticle"];
                this.columnfd_brandName = base.Columns["fd_brandName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfd_factoryId = new global::System.Data.DataColumn("fd_factoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_factoryId);
                this.columnfd_brandId_refid = new global::System.Data.DataColumn("fd_brandId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_brandId_refid);
                this.columnfd_factoryCode = new global::System.Data.DataColumn("fd_factoryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_factoryCode);
                this.columnfd_factoryName = new global::System.Data.DataColumn("fd_factoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_factoryName);
                this.columnfd_remark = new global::System.Data.DataColumn("fd_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_remark);
                this.columnfd_showYn = new global::System.Data.DataColumn("fd_showYn", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_showYn);
                this.columnfd_vinTitle = new global::System.Data.DataColumn("fd_vinTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_vinTitle);
                this.columnfd_vinArticle = new global::System.Data.DataColumn("fd_vinArticle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_vinArticle);
                this.columnfd_brandName = new global::System.Data.DataColumn("fd_brandName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_brandName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnfd_factoryId}, true));
                this.columnfd_factoryId.AllowDBNull = false;
                this.columnfd_factoryId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_factoryRow Newtb_factoryRow() {
                return ((tb_factoryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_factoryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_factoryRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_ManHourOfProjectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnTypeID;

            private global::System.Data.DataColumn columnProvinceCode;

            private global::System.Data.DataColumn columnProjectOfTypeID;

            private global::System.Data.DataColumn columnPartID;

            private global::System.Data.DataColumn columnProjectID;

            private global::System.Data.DataColumn columnPriceLevelID;

            private global::System.Data.DataColumn columnDamageLevelID;

            private global::System.Data.DataColumn columnManHour;

            private global::System.Data.DataColumn columnManHour_encrypt_data;

            private global::System.Data.DataColumn columnPartName;

            private global::System.Data.DataColumn columnProjectName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourOfProjectDataTable() {
                this.TableName = "TB_ManHourOfProject";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ManHourOfProjectDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIDColumn {
                get {
                    return this.columnTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinceCodeColumn {
                get {
                    return this.columnProvinceCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectOfTypeIDColumn {
                get {
                    return this.columnProjectOfTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartIDColumn {
                get {
                    return this.columnPartID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIDColumn {
                get {
                    return this.columnProjectID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceLevelIDColumn {
                get {
                    return this.columnPriceLevelID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DamageLevelIDColumn {
                get {
                    return this.columnDamageLevelID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManHourColumn {
                get {
                    return this.columnManHour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManHour_encrypt_dataColumn {
                get {
                    return this.columnManHour_encrypt_data;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNameColumn {
                get {
                    return this.columnPartName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectNameColumn {
                get {
                    return this.columnProjectName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourOfProjectRow this[int index] {
                get {
                    return ((TB_ManHourOfProjectRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_ManHourOfProjectRow(TB_ManHourOfProjectRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourOfProjectRow AddTB_ManHourOfProjectRow(int ID, int TypeID, string ProvinceCode, int ProjectOfTypeID, int PartID, int ProjectID, int PriceLevelID, int DamageLevelID, int ManHour, string ManHour_encrypt_data, string PartName, string ProjectName) {
                TB_ManHourOfProjectRow rowTB_ManHourOfProjectRow = ((TB_ManHourOfProjectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        TypeID,
                        ProvinceCode,
                        ProjectOfTypeID,
                        PartID,
                        ProjectID,
                        PriceLevelID,
                        DamageLevelID,
                        ManHour,
                        ManHour_encrypt_data,
                        PartName,
                        ProjectName};
                rowTB_ManHourOfProjectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_ManHourOfProjectRow);
                return rowTB_ManHourOfProjectRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_ManHourOfProjectDataTable cln = ((TB_ManHourOfProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_ManHourOfProjectDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnTypeID = base.Columns["TypeID"];
                this.columnProvinceCode = base.Columns["ProvinceCode"];
                this.columnProjectOfTypeID = base.Columns["ProjectOfTypeID"];
                this.columnPartID = base.Columns["PartID"];
                this.columnProjectID = base.Columns["ProjectID"];
                this.columnPriceLevelID = base.Columns["PriceLevelID"];
                this.columnDamageLevelID = base.Columns["DamageLevelID"];
                this.columnManHour = base.Columns["ManHour"];
                this.columnManHour_encrypt_data = base.Columns["ManHour_encrypt_data"];
                this.columnPartName = base.Columns["PartName"];
                this.columnProjectName = base.Columns["ProjectName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTypeID = new global::System.Data.DataColumn("TypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeID);
                this.columnProvinceCode = new global::System.Data.DataColumn("ProvinceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvinceCode);
                this.columnProjectOfTypeID = new global::System.Data.DataColumn("ProjectOfTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectOfTypeID);
                this.columnPartID = new global::System.Data.DataColumn("PartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartID);
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
                this.columnPriceLevelID = new global::System.Data.DataColumn("PriceLevelID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceLevelID);
                this.columnDamageLevelID = new global::System.Data.DataColumn("DamageLevelID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDamageLevelID);
                this.columnManHour = new global::System.Data.DataColumn("ManHour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManHour);
                this.columnManHour_encrypt_data = new global::System.Data.DataColumn("ManHour_encrypt_data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManHour_encrypt_data);
                this.columnPartName = new global::System.Data.DataColumn("PartName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartName);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourOfProjectRow NewTB_ManHourOfProjectRow() {
                return ((TB_ManHourOfProjectRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_ManHourOfProjectRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_ManHourOfProjectRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_ManHourPartDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourPartDataTable() {
                this.TableName = "TB_ManHourPart";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ManHourPartDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourPartRow this[int index] {
                get {
                    return ((TB_ManHourPartRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_ManHourPartRow(TB_ManHourPartRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourPartRow AddTB_ManHourPartRow(int ID, string Name) {
                TB_ManHourPartRow rowTB_ManHourPartRow = ((TB_ManHourPartRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        Name};
                rowTB_ManHourPartRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_ManHourPartRow);
                return rowTB_ManHourPartRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_ManHourPartDataTable cln = ((TB_ManHourPartDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_ManHourPartDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnName = base.Columns["Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourPartRow NewTB_ManHourPartRow() {
                return ((TB_ManHourPartRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_ManHourPartRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_ManHourPartRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_ManHourProjectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPartID;

            private global::System.Data.DataColumn columnName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourProjectDataTable() {
                this.TableName = "TB_ManHourProject";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ManHourProjectDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartIDColumn {
                get {
                    return this.columnPartID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourProjectRow this[int index] {
                get {
                    return ((TB_ManHourProjectRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_ManHourProjectRow(TB_ManHourProjectRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourProjectRow AddTB_ManHourProjectRow(int ID, int PartID, string Name) {
                TB_ManHourProjectRow rowTB_ManHourProjectRow = ((TB_ManHourProjectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        PartID,
                        Name};
                rowTB_ManHourProjectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_ManHourProjectRow);
                return rowTB_ManHourProjectRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_ManHourProjectDataTable cln = ((TB_ManHourProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_ManHourProjectDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPartID = base.Columns["PartID"];
                this.columnName = base.Columns["Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPartID = new global::System.Data.DataColumn("PartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourProjectRow NewTB_ManHourProjectRow() {
                return ((TB_ManHourProjectRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_ManHourProjectRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_ManHourProjectRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_ManHourProjectOfTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnTypeID;

            private global::System.Data.DataColumn columnPartID;

            private global::System.Data.DataColumn columnProjectID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourProjectOfTypeDataTable() {
                this.TableName = "TB_ManHourProjectOfType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ManHourProjectOfTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIDColumn {
                get {
                    return this.columnTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartIDColumn {
                get {
                    return this.columnPartID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIDColumn {
                get {
                    return this.columnProjectID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourProjectOfTypeRow this[int index] {
                get {
                    return ((TB_ManHourProjectOfTypeRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_ManHourProjectOfTypeRow(TB_ManHourProjectOfTypeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourProjectOfTypeRow AddTB_ManHourProjectOfTypeRow(int ID, int TypeID, int PartID, int ProjectID) {
                TB_ManHourProjectOfTypeRow rowTB_ManHourProjectOfTypeRow = ((TB_ManHourProjectOfTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        TypeID,
                        PartID,
                        ProjectID};
                rowTB_ManHourProjectOfTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_ManHourProjectOfTypeRow);
                return rowTB_ManHourProjectOfTypeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_ManHourProjectOfTypeDataTable cln = ((TB_ManHourProjectOfTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_ManHourProjectOfTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnTypeID = base.Columns["TypeID"];
                this.columnPartID = base.Columns["PartID"];
                this.columnProjectID = base.Columns["ProjectID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTypeID = new global::System.Data.DataColumn("TypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeID);
                this.columnPartID = new global::System.Data.DataColumn("PartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartID);
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourProjectOfTypeRow NewTB_ManHourProjectOfTypeRow() {
                return ((TB_ManHourProjectOfTypeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_ManHourProjectOfTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_ManHourProjectOfTypeRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_ManHourTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnHasDamage;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourTypeDataTable() {
                this.TableName = "TB_ManHourType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ManHourTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasDamageColumn {
                get {
                    return this.columnHasDamage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourTypeRow this[int index] {
                get {
                    return ((TB_ManHourTypeRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_ManHourTypeRow(TB_ManHourTypeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourTypeRow AddTB_ManHourTypeRow(int ID, string Name, int HasDamage) {
                TB_ManHourTypeRow rowTB_ManHourTypeRow = ((TB_ManHourTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        Name,
                        HasDamage};
                rowTB_ManHourTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_ManHourTypeRow);
                return rowTB_ManHourTypeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_ManHourTypeDataTable cln = ((TB_ManHourTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_ManHourTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnName = base.Columns["Name"];
                this.columnHasDamage = base.Columns["HasDamage"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnHasDamage = new global::System.Data.DataColumn("HasDamage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasDamage);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ManHourTypeRow NewTB_ManHourTypeRow() {
                return ((TB_ManHourTypeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_ManHourTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_ManHourTypeRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_partOfPartsImgDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnfd_partOfPartsImgId;

            private global::System.Data.DataColumn columnfd_partsImgId_refid;

            private global::System.Data.DataColumn columnfd_partsId_refId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_partOfPartsImgDataTable() {
                this.TableName = "tb_partOfPartsImg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_partOfPartsImgDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partOfPartsImgIdColumn {
                get {
                    return this.columnfd_partOfPartsImgId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partsImgId_refidColumn {
                get {
                    return this.columnfd_partsImgId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partsId_refIdColumn {
                get {
                    return this.columnfd_partsId_refId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_partOfPartsImgRow this[int index] {
                get {
                    return ((tb_partOfPartsImgRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_partOfPartsImgRow(tb_partOfPartsImgRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_partOfPartsImgRow Addtb_partOfPartsImgRow(int fd_partOfPartsImgId, int fd_partsImgId_refid, int fd_partsId_refId) {
                tb_partOfPartsImgRow rowtb_partOfPartsImgRow = ((tb_partOfPartsImgRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fd_partOfPartsImgId,
                        fd_partsImgId_refid,
                        fd_partsId_refId};
                rowtb_partOfPartsImgRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtb_partOfPartsImgRow);
                return rowtb_partOfPartsImgRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tb_partOfPartsImgDataTable cln = ((tb_partOfPartsImgDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_partOfPartsImgDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfd_partOfPartsImgId = base.Columns["fd_partOfPartsImgId"];
                this.columnfd_partsImgId_refid = base.Columns["fd_partsImgId_refid"];
                this.columnfd_partsId_refId = base.Columns["fd_partsId_refId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfd_partOfPartsImgId = new global::System.Data.DataColumn("fd_partOfPartsImgId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partOfPartsImgId);
                this.columnfd_partsImgId_refid = new global::System.Data.DataColumn("fd_partsImgId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partsImgId_refid);
                this.columnfd_partsId_refId = new global::System.Data.DataColumn("fd_partsId_refId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partsId_refId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnfd_partOfPartsImgId}, true));
                this.columnfd_partOfPartsImgId.AllowDBNull = false;
                this.columnfd_partOfPartsImgId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_partOfPartsImgRow Newtb_partOfPartsImgRow() {
                return ((tb_partOfPartsImgRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_partOfPartsImgRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_partOfPartsImgRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_partsImgDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnfd_partsImgId;

            private global::System.Data.DataColumn columnfd_mainGroupCode_refcode;

            private global::System.Data.DataColumn columnfd_mainGroupId_refid;

            private global::System.Data.DataColumn columnfd_sonGroupCode_refcode;

            private global::System.Data.DataColumn columnfd_sonGroupId_refid;

            private global::System.Data.DataColumn columnfd_partsImgCode;

            private global::System.Data.DataColumn columnfd_partsImgName;

            private global::System.Data.DataColumn columnfd_remark;

            private global::System.Data.DataColumn columnfd_serial;

            private global::System.Data.DataColumn columnfd_temp_ofBrandCode;

            private global::System.Data.DataColumn columnfd_noImgYn;

            private global::System.Data.DataColumn columnfd_mainGroupName;

            private global::System.Data.DataColumn columnfd_sonGroupName;

            private global::System.Data.DataColumn columnkeyId;

            private global::System.Data.DataColumn columnparentId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_partsImgDataTable() {
                this.TableName = "tb_partsImg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_partsImgDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partsImgIdColumn {
                get {
                    return this.columnfd_partsImgId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_mainGroupCode_refcodeColumn {
                get {
                    return this.columnfd_mainGroupCode_refcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_mainGroupId_refidColumn {
                get {
                    return this.columnfd_mainGroupId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_sonGroupCode_refcodeColumn {
                get {
                    return this.columnfd_sonGroupCode_refcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_sonGroupId_refidColumn {
                get {
                    return this.columnfd_sonGroupId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partsImgCodeColumn {
                get {
                    return this.columnfd_partsImgCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partsImgNameColumn {
                get {
                    return this.columnfd_partsImgName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_remarkColumn {
                get {
                    return this.columnfd_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_serialColumn {
                get {
                    return this.columnfd_serial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_temp_ofBrandCodeColumn {
                get {
                    return this.columnfd_temp_ofBrandCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_noImgYnColumn {
                get {
                    return this.columnfd_noImgYn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_mainGroupNameColumn {
                get {
                    return this.columnfd_mainGroupName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_sonGroupNameColumn {
                get {
                    return this.columnfd_sonGroupName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn keyIdColumn {
                get {
                    return this.columnkeyId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn parentIdColumn {
                get {
                    return this.columnparentId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_partsImgRow this[int index] {
                get {
                    return ((tb_partsImgRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_partsImgRow(tb_partsImgRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_partsImgRow Addtb_partsImgRow(int fd_partsImgId, string fd_mainGroupCode_refcode, int fd_mainGroupId_refid, string fd_sonGroupCode_refcode, int fd_sonGroupId_refid, string fd_partsImgCode, string fd_partsImgName, string fd_remark, int fd_serial, string fd_temp_ofBrandCode, short fd_noImgYn, string fd_mainGroupName, string fd_sonGroupName, string keyId, string parentId) {
                tb_partsImgRow rowtb_partsImgRow = ((tb_partsImgRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fd_partsImgId,
                        fd_mainGroupCode_refcode,
                        fd_mainGroupId_refid,
                        fd_sonGroupCode_refcode,
                        fd_sonGroupId_refid,
                        fd_partsImgCode,
                        fd_partsImgName,
                        fd_remark,
                        fd_serial,
                        fd_temp_ofBrandCode,
                        fd_noImgYn,
                        fd_mainGroupName,
                        fd_sonGroupName,
                        keyId,
                        parentId};
                rowtb_partsImgRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtb_partsImgRow);
                return rowtb_partsImgRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tb_partsImgDataTable cln = ((tb_partsImgDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_partsImgDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfd_partsImgId = base.Columns["fd_partsImgId"];
                this.columnfd_mainGroupCode_refcode = base.Columns["fd_mainGroupCode_refcode"];
                this.columnfd_mainGroupId_refid = base.Columns["fd_mainGroupId_refid"];
                this.columnfd_sonGroupCode_refcode = base.Columns["fd_sonGroupCode_refcode"];
                this.columnfd_sonGroupId_refid = base.Columns["fd_sonGroupId_refid"];
                this.columnfd_partsImgCode = base.Columns["fd_partsImgCode"];
                this.columnfd_partsImgName = base.Columns["fd_partsImgName"];
                this.columnfd_remark = base.Columns["fd_remark"];
                this.columnfd_serial = base.Columns["fd_serial"];
                this.columnfd_temp_ofBrandCode = base.Columns["fd_temp_ofBrandCode"];
                this.columnfd_noImgYn = base.Columns["fd_noImgYn"];
                this.columnfd_mainGroupName = base.Columns["fd_mainGroupName"];
                this.columnfd_sonGroupName = base.Columns["fd_sonGroupName"];
                this.columnkeyId = base.Columns["keyId"];
                this.columnparentId = base.Columns["parentId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfd_partsImgId = new global::System.Data.DataColumn("fd_partsImgId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partsImgId);
                this.columnfd_mainGroupCode_refcode = new global::System.Data.DataColumn("fd_mainGroupCode_refcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_mainGroupCode_refcode);
                this.columnfd_mainGroupId_refid = new global::System.Data.DataColumn("fd_mainGroupId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_mainGroupId_refid);
                this.columnfd_sonGroupCode_refcode = new global::System.Data.DataColumn("fd_sonGroupCode_refcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_sonGroupCode_refcode);
                this.columnfd_sonGroupId_refid = new global::System.Data.DataColumn("fd_sonGroupId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_sonGroupId_refid);
                this.columnfd_partsImgCode = new global::System.Data.DataColumn("fd_partsImgCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partsImgCode);
                this.columnfd_partsImgName = new global::System.Data.DataColumn("fd_partsImgName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partsImgName);
                this.columnfd_remark = new global::System.Data.DataColumn("fd_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_remark);
                this.columnfd_serial = new global::System.Data.DataColumn("fd_serial", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_serial);
                this.columnfd_temp_ofBrandCode = new global::System.Data.DataColumn("fd_temp_ofBrandCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_temp_ofBrandCode);
                this.columnfd_noImgYn = new global::System.Data.DataColumn("fd_noImgYn", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_noImgYn);
                this.columnfd_mainGroupName = new global::System.Data.DataColumn("fd_mainGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_mainGroupName);
                this.columnfd_sonGroupName = new global::System.Data.DataColumn("fd_sonGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_sonGroupName);
                this.columnkeyId = new global::System.Data.DataColumn("keyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkeyId);
                this.columnparentId = new global::System.Data.DataColumn("parentId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparentId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnfd_partsImgId}, true));
                this.columnfd_partsImgId.AllowDBNull = false;
                this.columnfd_partsImgId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_partsImgRow Newtb_partsImgRow() {
                return ((tb_partsImgRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_partsImgRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_partsImgRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_partsInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnfd_partsId;

            private global::System.Data.DataColumn columnfd_styleId_refid;

            private global::System.Data.DataColumn columnfd_partsName;

            private global::System.Data.DataColumn columnfd_partsCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_partsInfoDataTable() {
                this.TableName = "tb_partsInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_partsInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partsIdColumn {
                get {
                    return this.columnfd_partsId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_styleId_refidColumn {
                get {
                    return this.columnfd_styleId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partsNameColumn {
                get {
                    return this.columnfd_partsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partsCodeColumn {
                get {
                    return this.columnfd_partsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_partsInfoRow this[int index] {
                get {
                    return ((tb_partsInfoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_partsInfoRow(tb_partsInfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_partsInfoRow Addtb_partsInfoRow(int fd_partsId, int fd_styleId_refid, string fd_partsName, string fd_partsCode) {
                tb_partsInfoRow rowtb_partsInfoRow = ((tb_partsInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fd_partsId,
                        fd_styleId_refid,
                        fd_partsName,
                        fd_partsCode};
                rowtb_partsInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtb_partsInfoRow);
                return rowtb_partsInfoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tb_partsInfoDataTable cln = ((tb_partsInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_partsInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfd_partsId = base.Columns["fd_partsId"];
                this.columnfd_styleId_refid = base.Columns["fd_styleId_refid"];
                this.columnfd_partsName = base.Columns["fd_partsName"];
                this.columnfd_partsCode = base.Columns["fd_partsCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfd_partsId = new global::System.Data.DataColumn("fd_partsId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partsId);
                this.columnfd_styleId_refid = new global::System.Data.DataColumn("fd_styleId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_styleId_refid);
                this.columnfd_partsName = new global::System.Data.DataColumn("fd_partsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partsName);
                this.columnfd_partsCode = new global::System.Data.DataColumn("fd_partsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partsCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnfd_partsId}, true));
                this.columnfd_partsId.AllowDBNull = false;
                this.columnfd_partsId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_partsInfoRow Newtb_partsInfoRow() {
                return ((tb_partsInfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_partsInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_partsInfoRow);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_PriceLevelDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PriceLevelDataTable() {
                this.TableName = "TB_PriceLevel";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_PriceLevelDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_PriceLevelOfCarStyleDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PriceLevelOfCarStyleDataTable() {
                this.TableName = "TB_PriceLevelOfCarStyle";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_PriceLevelOfCarStyleDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_provinceDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_provinceDataTable() {
                this.TableName = "tb_province";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_provinceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_regionDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_regionDataTable() {
                this.TableName = "tb_region";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_regionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_serialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnfd_serialId;

            private global::System.Data.DataColumn columnfd_factoryId_refid;

            private global::System.Data.DataColumn columnfd_serialName;

            private global::System.Data.DataColumn columnfd_imgFile;

            private global::System.Data.DataColumn columnfd_brandName;

            private global::System.Data.DataColumn columnfd_factoryName;

            private global::System.Data.DataColumn columnfd_vinTitle;

            private global::System.Data.DataColumn columnfd_vinArticle;

            private global::System.Data.DataColumn columnfd_serialvinTitle;

            private global::System.Data.DataColumn columnfd_serialvinArticle;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_serialDataTable() {
                this.TableName = "tb_serial";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_serialDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_serialIdColumn {
                get {
                    return this.columnfd_serialId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_factoryId_refidColumn {
                get {
                    return this.columnfd_factoryId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_serialNameColumn {
                get {
                    return this.columnfd_serialName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_imgFileColumn {
                get {
                    return this.columnfd_imgFile;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_brandNameColumn {
                get {
                    return this.columnfd_brandName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_factoryNameColumn {
                get {
                    return this.columnfd_factoryName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_vinTitleColumn {
                get {
                    return this.columnfd_vinTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_vinArticleColumn {
                get {
                    return this.columnfd_vinArticle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_serialvinTitleColumn {
                get {
                    return this.columnfd_serialvinTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_serialvinArticleColumn {
                get {
                    return this.columnfd_serialvinArticle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_serialRow this[int index] {
                get {
                    return ((tb_serialRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_serialRow(tb_serialRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_serialRow Addtb_serialRow(int fd_serialId, int fd_factoryId_refid, string fd_serialName, string fd_imgFile, string fd_brandName, string fd_factoryName, string fd_vinTitle, string fd_vinArticle, string fd_serialvinTitle, string fd_serialvinArticle) {
                tb_serialRow rowtb_serialRow = ((tb_serialRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fd_serialId,
                        fd_factoryId_refid,
                        fd_serialName,
                        fd_imgFile,
                        fd_brandName,
                        fd_factoryName,
                        fd_vinTitle,
                        fd_vinArticle,
                        fd_serialvinTitle,
                        fd_serialvinArticle};
                rowtb_serialRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtb_serialRow);
                return rowtb_serialRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tb_serialDataTable cln = ((tb_serialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_serialDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfd_serialId = base.Columns["fd_serialId"];
                this.columnfd_factoryId_refid = base.Columns["fd_factoryId_refid"];
                this.columnfd_serialName = base.Columns["fd_serialName"];
                this.columnfd_imgFile = base.Columns["fd_imgFile"];
                this.columnfd_brandName = base.Columns["fd_brandName"];
                this.columnfd_factoryName = base.Columns["fd_factoryName"];
                this.columnfd_vinTitle = base.Columns["fd_vinTitle"];
                this.columnfd_vinArticle = base.Columns["fd_vinArticle"];
                this.columnfd_serialvinTitle = base.Columns["fd_serialvinTitle"];
                this.columnfd_serialvinArticle = base.Columns["fd_serialvinArticle"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfd_serialId = new global::System.Data.DataColumn("fd_serialId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_serialId);
                this.columnfd_factoryId_refid = new global::System.Data.DataColumn("fd_factoryId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_factoryId_refid);
                this.columnfd_serialName = new global::System.Data.DataColumn("fd_serialName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_serialName);
                this.columnfd_imgFile = new global::System.Data.DataColumn("fd_imgFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_imgFile);
                this.columnfd_brandName = new global::System.Data.DataColumn("fd_brandName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_brandName);
                this.columnfd_factoryName = new global::System.Data.DataColumn("fd_factoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_factoryName);
                this.columnfd_vinTitle = new global::System.Data.DataColumn("fd_vinTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_vinTitle);
                this.columnfd_vinArticle = new global::System.Data.DataColumn("fd_vinArticle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_vinArticle);
                this.columnfd_serialvinTitle = new global::System.Data.DataColumn("fd_serialvinTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_serialvinTitle);
                this.columnfd_serialvinArticle = new global::System.Data.DataColumn("fd_serialvinArticle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_serialvinArticle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnfd_serialId}, true));
                this.columnfd_serialId.AllowDBNull = false;
                this.columnfd_serialId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_serialRow Newtb_serialRow() {
                return ((tb_serialRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_serialRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_serialRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_4sShopDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnfd_4sShopId;

            private global::System.Data.DataColumn columnfd_4sShopName;

            private global::System.Data.DataColumn columnfd_provinceCode_refcode;

            private global::System.Data.DataColumn columnfd_regionCode_refcode;

            private global::System.Data.DataColumn columnfd_address;

            private global::System.Data.DataColumn columnfd_zipCode;

            private global::System.Data.DataColumn columnfd_tel;

            private global::System.Data.DataColumn columnfd_fax;

            private global::System.Data.DataColumn columnfd_marketBrand_refcode;

            private global::System.Data.DataColumn columnfd_marketBrand_refid;

            private global::System.Data.DataColumn columnfd_marketFactory_refcode;

            private global::System.Data.DataColumn columnfd_marketFactory_refid;

            private global::System.Data.DataColumn columnfd_provinceName;

            private global::System.Data.DataColumn columnfd_regionName;

            private global::System.Data.DataColumn columnfd_brandName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_4sShopDataTable() {
                this.TableName = "tb_4sShop";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_4sShopDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_4sShopIdColumn {
                get {
                    return this.columnfd_4sShopId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_4sShopNameColumn {
                get {
                    return this.columnfd_4sShopName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_provinceCode_refcodeColumn {
                get {
                    return this.columnfd_provinceCode_refcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_regionCode_refcodeColumn {
                get {
                    return this.columnfd_regionCode_refcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_addressColumn {
                get {
                    return this.columnfd_address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_zipCodeColumn {
                get {
                    return this.columnfd_zipCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_telColumn {
                get {
                    return this.columnfd_tel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_faxColumn {
                get {
                    return this.columnfd_fax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_marketBrand_refcodeColumn {
                get {
                    return this.columnfd_marketBrand_refcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_marketBrand_refidColumn {
                get {
                    return this.columnfd_marketBrand_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_marketFactory_refcodeColumn {
                get {
                    return this.columnfd_marketFactory_refcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_marketFactory_refidColumn {
                get {
                    return this.columnfd_marketFactory_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_provinceNameColumn {
                get {
                    return this.columnfd_provinceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_regionNameColumn {
                get {
                    return this.columnfd_regionName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_brandNameColumn {
                get {
                    return this.columnfd_brandName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_4sShopRow this[int index] {
                get {
                    return ((tb_4sShopRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_4sShopRow(tb_4sShopRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_4sShopRow Addtb_4sShopRow(int fd_4sShopId, string fd_4sShopName, string fd_provinceCode_refcode, string fd_regionCode_refcode, string fd_address, string fd_zipCode, string fd_tel, string fd_fax, string fd_marketBrand_refcode, int fd_marketBrand_refid, string fd_marketFactory_refcode, int fd_marketFactory_refid, string fd_provinceName, string fd_regionName, string fd_brandName) {
                tb_4sShopRow rowtb_4sShopRow = ((tb_4sShopRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fd_4sShopId,
                        fd_4sShopName,
                        fd_provinceCode_refcode,
                        fd_regionCode_refcode,
                        fd_address,
                        fd_zipCode,
                        fd_tel,
                        fd_fax,
                        fd_marketBrand_refcode,
                        fd_marketBrand_refid,
                        fd_marketFactory_refcode,
                        fd_marketFactory_refid,
                        fd_provinceName,
                        fd_regionName,
                        fd_brandName};
                rowtb_4sShopRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtb_4sShopRow);
                return rowtb_4sShopRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tb_4sShopDataTable cln = ((tb_4sShopDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_4sShopDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfd_4sShopId = base.Columns["fd_4sShopId"];
                this.columnfd_4sShopName = base.Columns["fd_4sShopName"];
                this.columnfd_provinceCode_refcode = base.Columns["fd_provinceCode_refcode"];
                this.columnfd_regionCode_refcode = base.Columns["fd_regionCode_refcode"];
                this.columnfd_address = base.Columns["fd_address"];
                this.columnfd_zipCode = base.Columns["fd_zipCode"];
                this.columnfd_tel = base.Columns["fd_tel"];
                this.columnfd_fax = base.Columns["fd_fax"];
                this.columnfd_marketBrand_refcode = base.Columns["fd_marketBrand_refcode"];
                this.columnfd_marketBrand_refid = base.Columns["fd_marketBrand_refid"];
                this.columnfd_marketFactory_refcode = base.Columns["fd_marketFactory_refcode"];
                this.columnfd_marketFactory_refid = base.Columns["fd_marketFactory_refid"];
                this.columnfd_provinceName = base.Columns["fd_provinceName"];
                this.columnfd_regionName = base.Columns["fd_regionName"];
                this.columnfd_brandName = base.Columns["fd_brandName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfd_4sShopId = new global::System.Data.DataColumn("fd_4sShopId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_4sShopId);
                this.columnfd_4sShopName = new global::System.Data.DataColumn("fd_4sShopName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_4sShopName);
                this.columnfd_provinceCode_refcode = new global::System.Data.DataColumn("fd_provinceCode_refcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_provinceCode_refcode);
                this.columnfd_regionCode_refcode = new global::System.Data.DataColumn("fd_regionCode_refcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_regionCode_refcode);
                this.columnfd_address = new global::System.Data.DataColumn("fd_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_address);
                this.columnfd_zipCode = new global::System.Data.DataColumn("fd_zipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_zipCode);
                this.columnfd_tel = new global::System.Data.DataColumn("fd_tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_tel);
                this.columnfd_fax = new global::System.Data.DataColumn("fd_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_fax);
                this.columnfd_marketBrand_refcode = new global::System.Data.DataColumn("fd_marketBrand_refcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_marketBrand_refcode);
                this.columnfd_marketBrand_refid = new global::System.Data.DataColumn("fd_marketBrand_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_marketBrand_refid);
                this.columnfd_marketFactory_refcode = new global::System.Data.DataColumn("fd_marketFactory_refcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_marketFactory_refcode);
                this.columnfd_marketFactory_refid = new global::System.Data.DataColumn("fd_marketFactory_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_marketFactory_refid);
                this.columnfd_provinceName = new global::System.Data.DataColumn("fd_provinceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_provinceName);
                this.columnfd_regionName = new global::System.Data.DataColumn("fd_regionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_regionName);
                this.columnfd_brandName = new global::System.Data.DataColumn("fd_brandName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_brandName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnfd_4sShopId}, true));
                this.columnfd_4sShopId.AllowDBNull = false;
                this.columnfd_4sShopId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_4sShopRow Newtb_4sShopRow() {
                return ((tb_4sShopRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_4sShopRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_4sShopRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_sonGroupDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnfd_sonGroupId;

            private global::System.Data.DataColumn columnfd_mainGroupCode_refCode;

            private global::System.Data.DataColumn columnfd_mainGroupId_refid;

            private global::System.Data.DataColumn columnfd_sonGroupSerialCode;

            private global::System.Data.DataColumn columnfd_sonGroupCode;

            private global::System.Data.DataColumn columnfd_sonGroupName;

            private global::System.Data.DataColumn columnfd_carLevelCode_refcode;

            private global::System.Data.DataColumn columnfd_remark;

            private global::System.Data.DataColumn columnfd_serial;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_sonGroupDataTable() {
                this.TableName = "tb_sonGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_sonGroupDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_sonGroupIdColumn {
                get {
                    return this.columnfd_sonGroupId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_mainGroupCode_refCodeColumn {
                get {
                    return this.columnfd_mainGroupCode_refCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_mainGroupId_refidColumn {
                get {
                    return this.columnfd_mainGroupId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_sonGroupSerialCodeColumn {
                get {
                    return this.columnfd_sonGroupSerialCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_sonGroupCodeColumn {
                get {
                    return this.columnfd_sonGroupCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_sonGroupNameColumn {
                get {
                    return this.columnfd_sonGroupName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_carLevelCode_refcodeColumn {
                get {
                    return this.columnfd_carLevelCode_refcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_remarkColumn {
                get {
                    return this.columnfd_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_serialColumn {
                get {
                    return this.columnfd_serial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_sonGroupRow this[int index] {
                get {
                    return ((tb_sonGroupRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_sonGroupRow(tb_sonGroupRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_sonGroupRow Addtb_sonGroupRow(int fd_sonGroupId, string fd_mainGroupCode_refCode, int fd_mainGroupId_refid, string fd_sonGroupSerialCode, string fd_sonGroupCode, string fd_sonGroupName, string fd_carLevelCode_refcode, string fd_remark, int fd_serial) {
                tb_sonGroupRow rowtb_sonGroupRow = ((tb_sonGroupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fd_sonGroupId,
                        fd_mainGroupCode_refCode,
                        fd_mainGroupId_refid,
                        fd_sonGroupSerialCode,
                        fd_sonGroupCode,
                        fd_sonGroupName,
                        fd_carLevelCode_refcode,
                        fd_remark,
                        fd_serial};
                rowtb_sonGroupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtb_sonGroupRow);
                return rowtb_sonGroupRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tb_sonGroupDataTable cln = ((tb_sonGroupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_sonGroupDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfd_sonGroupId = base.Columns["fd_sonGroupId"];
                this.columnfd_mainGroupCode_refCode = base.Columns["fd_mainGroupCode_refCode"];
                this.columnfd_mainGroupId_refid = base.Columns["fd_mainGroupId_refid"];
                this.columnfd_sonGroupSerialCode = base.Columns["fd_sonGroupSerialCode"];
                this.columnfd_sonGroupCode = base.Columns["fd_sonGroupCode"];
                this.columnfd_sonGroupName = base.Columns["fd_sonGroupName"];
                this.columnfd_carLevelCode_refcode = base.Columns["fd_carLevelCode_refcode"];
                this.columnfd_remark = base.Columns["fd_remark"];
                this.columnfd_serial = base.Columns["fd_serial"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfd_sonGroupId = new global::System.Data.DataColumn("fd_sonGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_sonGroupId);
                this.columnfd_mainGroupCode_refCode = new global::System.Data.DataColumn("fd_mainGroupCode_refCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_mainGroupCode_refCode);
                this.columnfd_mainGroupId_refid = new global::System.Data.DataColumn("fd_mainGroupId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_mainGroupId_refid);
                this.columnfd_sonGroupSerialCode = new global::System.Data.DataColumn("fd_sonGroupSerialCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_sonGroupSerialCode);
                this.columnfd_sonGroupCode = new global::System.Data.DataColumn("fd_sonGroupCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_sonGroupCode);
                this.columnfd_sonGroupName = new global::System.Data.DataColumn("fd_sonGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_sonGroupName);
                this.columnfd_carLevelCode_refcode = new global::System.Data.DataColumn("fd_carLevelCode_refcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_carLevelCode_refcode);
                this.columnfd_remark = new global::System.Data.DataColumn("fd_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_remark);
                this.columnfd_serial = new global::System.Data.DataColumn("fd_serial", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_serial);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnfd_sonGroupId}, true));
                this.columnfd_sonGroupId.AllowDBNull = false;
                this.columnfd_sonGroupId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_sonGroupRow Newtb_sonGroupRow() {
                return ((tb_sonGroupRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_sonGroupRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_sonGroupRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_mainGroupDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnfd_mainGroupId;

            private global::System.Data.DataColumn columnfd_mainGroupCode;

            private global::System.Data.DataColumn columnfd_mainGroupName;

            private global::System.Data.DataColumn columnfd_remark;

            private global::System.Data.DataColumn columnfd_dotImg;

            private global::System.Data.DataColumn columnfd_serial;

            private global::System.Data.DataColumn columnfd_sortid;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_mainGroupDataTable() {
                this.TableName = "tb_mainGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_mainGroupDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_mainGroupIdColumn {
                get {
                    return this.columnfd_mainGroupId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_mainGroupCodeColumn {
                get {
                    return this.columnfd_mainGroupCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_mainGroupNameColumn {
                get {
                    return this.columnfd_mainGroupName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_remarkColumn {
                get {
                    return this.columnfd_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_dotImgColumn {
                get {
                    return this.columnfd_dotImg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_serialColumn {
                get {
                    return this.columnfd_serial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_sortidColumn {
                get {
                    return this.columnfd_sortid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_mainGroupRow this[int index] {
                get {
                    return ((tb_mainGroupRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_mainGroupRow(tb_mainGroupRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_mainGroupRow Addtb_mainGroupRow(int fd_mainGroupId, string fd_mainGroupCode, string fd_mainGroupName, string fd_remark, string fd_dotImg, int fd_serial, int fd_sortid) {
                tb_mainGroupRow rowtb_mainGroupRow = ((tb_mainGroupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fd_mainGroupId,
                        fd_mainGroupCode,
                        fd_mainGroupName,
                        fd_remark,
                        fd_dotImg,
                        fd_serial,
                        fd_sortid};
                rowtb_mainGroupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtb_mainGroupRow);
                return rowtb_mainGroupRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tb_mainGroupDataTable cln = ((tb_mainGroupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_mainGroupDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfd_mainGroupId = base.Columns["fd_mainGroupId"];
                this.columnfd_mainGroupCode = base.Columns["fd_mainGroupCode"];
                this.columnfd_mainGroupName = base.Columns["fd_mainGroupName"];
                this.columnfd_remark = base.Columns["fd_remark"];
                this.columnfd_dotImg = base.Columns["fd_dotImg"];
                this.columnfd_serial = base.Columns["fd_serial"];
                this.columnfd_sortid = base.Columns["fd_sortid"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfd_mainGroupId = new global::System.Data.DataColumn("fd_mainGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_mainGroupId);
                this.columnfd_mainGroupCode = new global::System.Data.DataColumn("fd_mainGroupCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_mainGroupCode);
                this.columnfd_mainGroupName = new global::System.Data.DataColumn("fd_mainGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_mainGroupName);
                this.columnfd_remark = new global::System.Data.DataColumn("fd_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_remark);
                this.columnfd_dotImg = new global::System.Data.DataColumn("fd_dotImg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_dotImg);
                this.columnfd_serial = new global::System.Data.DataColumn("fd_serial", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_serial);
                this.columnfd_sortid = new global::System.Data.DataColumn("fd_sortid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_sortid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnfd_mainGroupId}, true));
                this.columnfd_mainGroupId.AllowDBNull = false;
                this.columnfd_mainGroupId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_mainGroupRow Newtb_mainGroupRow() {
                return ((tb_mainGroupRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_mainGroupRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_mainGroupRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_imgOfStyleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnfd_imgOfStyleId;

            private global::System.Data.DataColumn columnfd_styleId_refid;

            private global::System.Data.DataColumn columnfd_filename;

            private global::System.Data.DataColumn columnfd_fileRename;

            private global::System.Data.DataColumn columnfd_imgPath;

            private global::System.Data.DataColumn columnfd_extensionName;

            private global::System.Data.DataColumn columnfd_note;

            private global::System.Data.DataColumn columnfd_serial;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_imgOfStyleDataTable() {
                this.TableName = "tb_imgOfStyle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_imgOfStyleDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_imgOfStyleIdColumn {
                get {
                    return this.columnfd_imgOfStyleId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_styleId_refidColumn {
                get {
                    return this.columnfd_styleId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_filenameColumn {
                get {
                    return this.columnfd_filename;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_fileRenameColumn {
                get {
                    return this.columnfd_fileRename;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_imgPathColumn {
                get {
                    return this.columnfd_imgPath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_extensionNameColumn {
                get {
                    return this.columnfd_extensionName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_noteColumn {
                get {
                    return this.columnfd_note;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_serialColumn {
                get {
                    return this.columnfd_serial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_imgOfStyleRow this[int index] {
                get {
                    return ((tb_imgOfStyleRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_imgOfStyleRow(tb_imgOfStyleRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_imgOfStyleRow Addtb_imgOfStyleRow(int fd_imgOfStyleId, int fd_styleId_refid, string fd_filename, string fd_fileRename, string fd_imgPath, string fd_extensionName, string fd_note, int fd_serial) {
                tb_imgOfStyleRow rowtb_imgOfStyleRow = ((tb_imgOfStyleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fd_imgOfStyleId,
                        fd_styleId_refid,
                        fd_filename,
                        fd_fileRename,
                        fd_imgPath,
                        fd_extensionName,
                        fd_note,
                        fd_serial};
                rowtb_imgOfStyleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtb_imgOfStyleRow);
                return rowtb_imgOfStyleRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tb_imgOfStyleDataTable cln = ((tb_imgOfStyleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_imgOfStyleDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfd_imgOfStyleId = base.Columns["fd_imgOfStyleId"];
                this.columnfd_styleId_refid = base.Columns["fd_styleId_refid"];
                this.columnfd_filename = base.Columns["fd_filename"];
                this.columnfd_fileRename = base.Columns["fd_fileRename"];
                this.columnfd_imgPath = base.Columns["fd_imgPath"];
                this.columnfd_extensionName = base.Columns["fd_extensionName"];
                this.columnfd_note = base.Columns["fd_note"];
                this.columnfd_serial = base.Columns["fd_serial"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfd_imgOfStyleId = new global::System.Data.DataColumn("fd_imgOfStyleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_imgOfStyleId);
                this.columnfd_styleId_refid = new global::System.Data.DataColumn("fd_styleId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_styleId_refid);
                this.columnfd_filename = new global::System.Data.DataColumn("fd_filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_filename);
                this.columnfd_fileRename = new global::System.Data.DataColumn("fd_fileRename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_fileRename);
                this.columnfd_imgPath = new global::System.Data.DataColumn("fd_imgPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_imgPath);
                this.columnfd_extensionName = new global::System.Data.DataColumn("fd_extensionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_extensionName);
                this.columnfd_note = new global::System.Data.DataColumn("fd_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_note);
                this.columnfd_serial = new global::System.Data.DataColumn("fd_serial", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_serial);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnfd_imgOfStyleId}, true));
                this.columnfd_imgOfStyleId.AllowDBNull = false;
                this.columnfd_imgOfStyleId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_imgOfStyleRow Newtb_imgOfStyleRow() {
                return ((tb_imgOfStyleRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_imgOfStyleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_imgOfStyleRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_imgOfYearDesignDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnfd_imgId;

            private global::System.Data.DataColumn columnfd_yearDesignId_refid;

            private global::System.Data.DataColumn columnfd_filename;

            private global::System.Data.DataColumn columnfd_fileRename;

            private global::System.Data.DataColumn columnfd_imgPath;

            private global::System.Data.DataColumn columnfd_extensionName;

            private global::System.Data.DataColumn columnfd_note;

            private global::System.Data.DataColumn columnfd_serial;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_imgOfYearDesignDataTable() {
                this.TableName = "tb_imgOfYearDesign";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_imgOfYearDesignDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_imgIdColumn {
                get {
                    return this.columnfd_imgId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_yearDesignId_refidColumn {
                get {
                    return this.columnfd_yearDesignId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_filenameColumn {
                get {
                    return this.columnfd_filename;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_fileRenameColumn {
                get {
                    return this.columnfd_fileRename;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_imgPathColumn {
                get {
                    return this.columnfd_imgPath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_extensionNameColumn {
                get {
                    return this.columnfd_extensionName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_noteColumn {
                get {
                    return this.columnfd_note;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_serialColumn {
                get {
                    return this.columnfd_serial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_imgOfYearDesignRow this[int index] {
                get {
                    return ((tb_imgOfYearDesignRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_imgOfYearDesignRow(tb_imgOfYearDesignRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_imgOfYearDesignRow Addtb_imgOfYearDesignRow(int fd_imgId, int fd_yearDesignId_refid, string fd_filename, string fd_fileRename, string fd_imgPath, string fd_extensionName, string fd_note, int fd_serial) {
                tb_imgOfYearDesignRow rowtb_imgOfYearDesignRow = ((tb_imgOfYearDesignRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fd_imgId,
                        fd_yearDesignId_refid,
                        fd_filename,
                        fd_fileRename,
                        fd_imgPath,
                        fd_extensionName,
                        fd_note,
                        fd_serial};
                rowtb_imgOfYearDesignRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtb_imgOfYearDesignRow);
                return rowtb_imgOfYearDesignRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tb_imgOfYearDesignDataTable cln = ((tb_imgOfYearDesignDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_imgOfYearDesignDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfd_imgId = base.Columns["fd_imgId"];
                this.columnfd_yearDesignId_refid = base.Columns["fd_yearDesignId_refid"];
                this.columnfd_filename = base.Columns["fd_filename"];
                this.columnfd_fileRename = base.Columns["fd_fileRename"];
                this.columnfd_imgPath = base.Columns["fd_imgPath"];
                this.columnfd_extensionName = base.Columns["fd_extensionName"];
                this.columnfd_note = base.Columns["fd_note"];
                this.columnfd_serial = base.Columns["fd_serial"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfd_imgId = new global::System.Data.DataColumn("fd_imgId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_imgId);
                this.columnfd_yearDesignId_refid = new global::System.Data.DataColumn("fd_yearDesignId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_yearDesignId_refid);
                this.columnfd_filename = new global::System.Data.DataColumn("fd_filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_filename);
                this.columnfd_fileRename = new global::System.Data.DataColumn("fd_fileRename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_fileRename);
                this.columnfd_imgPath = new global::System.Data.DataColumn("fd_imgPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_imgPath);
                this.columnfd_extensionName = new global::System.Data.DataColumn("fd_extensionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_extensionName);
                this.columnfd_note = new global::System.Data.DataColumn("fd_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_note);
                this.columnfd_serial = new global::System.Data.DataColumn("fd_serial", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_serial);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnfd_imgId}, true));
                this.columnfd_imgId.AllowDBNull = false;
                this.columnfd_imgId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_imgOfYearDesignRow Newtb_imgOfYearDesignRow() {
                return ((tb_imgOfYearDesignRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_imgOfYearDesignRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_imgOfYearDesignRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_styleDetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnfd_styleId;

            private global::System.Data.DataColumn columnfd_brandId_refid;

            private global::System.Data.DataColumn columnfd_factoryId_refid;

            private global::System.Data.DataColumn columnfd_serialId_refid;

            private global::System.Data.DataColumn columnfd_yearDesignId_refid;

            private global::System.Data.DataColumn columnfd_styleCode;

            private global::System.Data.DataColumn columnfd_styleName;

            private global::System.Data.DataColumn columnfd_displacementCode_refcode;

            private global::System.Data.DataColumn columnfd_carTypeCode_refcode;

            private global::System.Data.DataColumn columnfd_vin;

            private global::System.Data.DataColumn columnfd_vinVisibleYn;

            private global::System.Data.DataColumn columnfd_remark;

            private global::System.Data.DataColumn columnfd_vinShowYn;

            private global::System.Data.DataColumn columnfd_imgShowYn;

            private global::System.Data.DataColumn columnfd_showYn;

            private global::System.Data.DataColumn columnfd_brandName;

            private global::System.Data.DataColumn columnfd_serialName;

            private global::System.Data.DataColumn columnfd_factoryName;

            private global::System.Data.DataColumn columnfd_yearDesignName;

            private global::System.Data.DataColumn columnfd_ndrcCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleDetailDataTable() {
                this.TableName = "tb_styleDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_styleDetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_styleIdColumn {
                get {
                    return this.columnfd_styleId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_brandId_refidColumn {
                get {
                    return this.columnfd_brandId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_factoryId_refidColumn {
                get {
                    return this.columnfd_factoryId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_serialId_refidColumn {
                get {
                    return this.columnfd_serialId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_yearDesignId_refidColumn {
                get {
                    return this.columnfd_yearDesignId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_styleCodeColumn {
                get {
                    return this.columnfd_styleCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_styleNameColumn {
                get {
                    return this.columnfd_styleName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_displacementCode_refcodeColumn {
                get {
                    return this.columnfd_displacementCode_refcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_carTypeCode_refcodeColumn {
                get {
                    return this.columnfd_carTypeCode_refcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_vinColumn {
                get {
                    return this.columnfd_vin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_vinVisibleYnColumn {
                get {
                    return this.columnfd_vinVisibleYn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_remarkColumn {
                get {
                    return this.columnfd_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_vinShowYnColumn {
                get {
                    return this.columnfd_vinShowYn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_imgShowYnColumn {
                get {
                    return this.columnfd_imgShowYn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_showYnColumn {
                get {
                    return this.columnfd_showYn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_brandNameColumn {
                get {
                    return this.columnfd_brandName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_serialNameColumn {
                get {
                    return this.columnfd_serialName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_factoryNameColumn {
                get {
                    return this.columnfd_factoryName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_yearDesignNameColumn {
                get {
                    return this.columnfd_yearDesignName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_ndrcCodeColumn {
                get {
                    return this.columnfd_ndrcCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleDetailRow this[int index] {
                get {
                    return ((tb_styleDetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_styleDetailRow(tb_styleDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleDetailRow Addtb_styleDetailRow(int fd_styleId, int fd_brandId_refid, int fd_factoryId_refid, int fd_serialId_refid, int fd_yearDesignId_refid, string fd_styleCode, string fd_styleName, string fd_displacementCode_refcode, string fd_carTypeCode_refcode, string fd_vin, short fd_vinVisibleYn, string fd_remark, short fd_vinShowYn, short fd_imgShowYn, short fd_showYn, string fd_brandName, string fd_serialName, string fd_factoryName, string fd_yearDesignName, string fd_ndrcCode) {
                tb_styleDetailRow rowtb_styleDetailRow = ((tb_styleDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fd_styleId,
                        fd_brandId_refid,
                        fd_factoryId_refid,
                        fd_serialId_refid,
                        fd_yearDesignId_refid,
                        fd_styleCode,
                        fd_styleName,
                        fd_displacementCode_refcode,
                        fd_carTypeCode_refcode,
                        fd_vin,
                        fd_vinVisibleYn,
                        fd_remark,
                        fd_vinShowYn,
                        fd_imgShowYn,
                        fd_showYn,
                        fd_brandName,
                        fd_serialName,
                        fd_factoryName,
                        fd_yearDesignName,
                        fd_ndrcCode};
                rowtb_styleDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtb_styleDetailRow);
                return rowtb_styleDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tb_styleDetailDataTable cln = ((tb_styleDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_styleDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfd_styleId = base.Columns["fd_styleId"];
                this.columnfd_brandId_refid = base.Columns["fd_brandId_refid"];
                this.columnfd_factoryId_refid = base.Columns["fd_factoryId_refid"];
                this.columnfd_serialId_refid = base.Columns["fd_serialId_refid"];
                this.columnfd_yearDesignId_refid = base.Columns["fd_yearDesignId_refid"];
                this.columnfd_styleCode = base.Columns["fd_styleCode"];
                this.columnfd_styleName = base.Columns["fd_styleName"];
                this.columnfd_displacementCode_refcode = base.Columns["fd_displacementCode_refcode"];
                this.columnfd_carTypeCode_refcode = base.Columns["fd_carTypeCode_refcode"];
                this.columnfd_vin = base.Columns["fd_vin"];
                this.columnfd_vinVisibleYn = base.Columns["fd_vinVisibleYn"];
                this.columnfd_remark = base.Columns["fd_remark"];
                this.columnfd_vinShowYn = base.Columns["fd_vinShowYn"];
                this.columnfd_imgShowYn = base.Columns["fd_imgShowYn"];
                this.columnfd_showYn = base.Columns["fd_showYn"];
                this.columnfd_brandName = base.Columns["fd_brandName"];
                this.columnfd_serialName = base.Columns["fd_serialName"];
                this.columnfd_factoryName = base.Columns["fd_factoryName"];
                this.columnfd_yearDesignName = base.Columns["fd_yearDesignName"];
                this.columnfd_ndrcCode = base.Columns["fd_ndrcCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfd_styleId = new global::System.Data.DataColumn("fd_styleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_styleId);
                this.columnfd_brandId_refid = new global::System.Data.DataColumn("fd_brandId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_brandId_refid);
                this.columnfd_factoryId_refid = new global::System.Data.DataColumn("fd_factoryId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_factoryId_refid);
                this.columnfd_serialId_refid = new global::System.Data.DataColumn("fd_serialId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_serialId_refid);
                this.columnfd_yearDesignId_refid = new global::System.Data.DataColumn("fd_yearDesignId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_yearDesignId_refid);
                this.columnfd_styleCode = new global::System.Data.DataColumn("fd_styleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_styleCode);
                this.columnfd_styleName = new global::System.Data.DataColumn("fd_styleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_styleName);
                this.columnfd_displacementCode_refcode = new global::System.Data.DataColumn("fd_displacementCode_refcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_displacementCode_refcode);
                this.columnfd_carTypeCode_refcode = new global::System.Data.DataColumn("fd_carTypeCode_refcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_carTypeCode_refcode);
                this.columnfd_vin = new global::System.Data.DataColumn("fd_vin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_vin);
                this.columnfd_vinVisibleYn = new global::System.Data.DataColumn("fd_vinVisibleYn", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_vinVisibleYn);
                this.columnfd_remark = new global::System.Data.DataColumn("fd_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_remark);
                this.columnfd_vinShowYn = new global::System.Data.DataColumn("fd_vinShowYn", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_vinShowYn);
                this.columnfd_imgShowYn = new global::System.Data.DataColumn("fd_imgShowYn", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_imgShowYn);
                this.columnfd_showYn = new global::System.Data.DataColumn("fd_showYn", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_showYn);
                this.columnfd_brandName = new global::System.Data.DataColumn("fd_brandName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_brandName);
                this.columnfd_serialName = new global::System.Data.DataColumn("fd_serialName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_serialName);
                this.columnfd_factoryName = new global::System.Data.DataColumn("fd_factoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_factoryName);
                this.columnfd_yearDesignName = new global::System.Data.DataColumn("fd_yearDesignName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_yearDesignName);
                this.columnfd_ndrcCode = new global::System.Data.DataColumn("fd_ndrcCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_ndrcCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnfd_styleId}, true));
                this.columnfd_styleId.AllowDBNull = false;
                this.columnfd_styleId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleDetailRow Newtb_styleDetailRow() {
                return ((tb_styleDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_styleDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_styleDetailRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_HtmlContentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnProvinceCoce;

            private global::System.Data.DataColumn columnTypeID;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnHtmlContent;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HtmlContentDataTable() {
                this.TableName = "TB_HtmlContent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_HtmlContentDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinceCoceColumn {
                get {
                    return this.columnProvinceCoce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIDColumn {
                get {
                    return this.columnTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HtmlContentColumn {
                get {
                    return this.columnHtmlContent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HtmlContentRow this[int index] {
                get {
                    return ((TB_HtmlContentRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_HtmlContentRow(TB_HtmlContentRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HtmlContentRow AddTB_HtmlContentRow(int ID, string ProvinceCoce, int TypeID, string Title, string HtmlContent, string Remark) {
                TB_HtmlContentRow rowTB_HtmlContentRow = ((TB_HtmlContentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        ProvinceCoce,
                        TypeID,
                        Title,
                        HtmlContent,
                        Remark};
                rowTB_HtmlContentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_HtmlContentRow);
                return rowTB_HtmlContentRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_HtmlContentDataTable cln = ((TB_HtmlContentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_HtmlContentDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnProvinceCoce = base.Columns["ProvinceCoce"];
                this.columnTypeID = base.Columns["TypeID"];
                this.columnTitle = base.Columns["Title"];
                this.columnHtmlContent = base.Columns["HtmlContent"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnProvinceCoce = new global::System.Data.DataColumn("ProvinceCoce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvinceCoce);
                this.columnTypeID = new global::System.Data.DataColumn("TypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeID);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnHtmlContent = new global::System.Data.DataColumn("HtmlContent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHtmlContent);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HtmlContentRow NewTB_HtmlContentRow() {
                return ((TB_HtmlContentRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_HtmlContentRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_HtmlContentRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LoseItemDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnLoseListID;

            private global::System.Data.DataColumn columnSerialNo;

            private global::System.Data.DataColumn columnXiangMuMingCheng;

            private global::System.Data.DataColumn columnBianMa;

            private global::System.Data.DataColumn columnDanJia;

            private global::System.Data.DataColumn columnShuLiang;

            private global::System.Data.DataColumn columnHeJi;

            private global::System.Data.DataColumn columnGongYingShang;

            private global::System.Data.DataColumn columnShiFouHuiShou;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoseItemDataTable() {
                this.TableName = "LoseItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LoseItemDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoseListIDColumn {
                get {
                    return this.columnLoseListID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNoColumn {
                get {
                    return this.columnSerialNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XiangMuMingChengColumn {
                get {
                    return this.columnXiangMuMingCheng;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BianMaColumn {
                get {
                    return this.columnBianMa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanJiaColumn {
                get {
                    return this.columnDanJia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShuLiangColumn {
                get {
                    return this.columnShuLiang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeJiColumn {
                get {
                    return this.columnHeJi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GongYingShangColumn {
                get {
                    return this.columnGongYingShang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiFouHuiShouColumn {
                get {
                    return this.columnShiFouHuiShou;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoseItemRow this[int index] {
                get {
                    return ((LoseItemRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLoseItemRow(LoseItemRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoseItemRow AddLoseItemRow(LoseListRow parentLoseListRowByFK_LoseList_LoseItem, int SerialNo, string XiangMuMingCheng, string BianMa, int DanJia, int ShuLiang, int HeJi, string GongYingShang, string ShiFouHuiShou) {
                LoseItemRow rowLoseItemRow = ((LoseItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        SerialNo,
                        XiangMuMingCheng,
                        BianMa,
                        DanJia,
                        ShuLiang,
                        HeJi,
                        GongYingShang,
                        ShiFouHuiShou};
                if ((parentLoseListRowByFK_LoseList_LoseItem != null)) {
                    columnValuesArray[1] = parentLoseListRowByFK_LoseList_LoseItem[0];
                }
                rowLoseItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLoseItemRow);
                return rowLoseItemRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LoseItemDataTable cln = ((LoseItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LoseItemDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLoseListID = base.Columns["LoseListID"];
                this.columnSerialNo = base.Columns["SerialNo"];
                this.columnXiangMuMingCheng = base.Columns["XiangMuMingCheng"];
                this.columnBianMa = base.Columns["BianMa"];
                this.columnDanJia = base.Columns["DanJia"];
                this.columnShuLiang = base.Columns["ShuLiang"];
                this.columnHeJi = base.Columns["HeJi"];
                this.columnGongYingShang = base.Columns["GongYingShang"];
                this.columnShiFouHuiShou = base.Columns["ShiFouHuiShou"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLoseListID = new global::System.Data.DataColumn("LoseListID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoseListID);
                this.columnSerialNo = new global::System.Data.DataColumn("SerialNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNo);
                this.columnXiangMuMingCheng = new global::System.Data.DataColumn("XiangMuMingCheng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXiangMuMingCheng);
                this.columnBianMa = new global::System.Data.DataColumn("BianMa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBianMa);
                this.columnDanJia = new global::System.Data.DataColumn("DanJia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanJia);
                this.columnShuLiang = new global::System.Data.DataColumn("ShuLiang", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShuLiang);
                this.columnHeJi = new global::System.Data.DataColumn("HeJi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeJi);
                this.columnGongYingShang = new global::System.Data.DataColumn("GongYingShang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGongYingShang);
                this.columnShiFouHuiShou = new global::System.Data.DataColumn("ShiFouHuiShou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiFouHuiShou);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnDanJia.DefaultValue = ((int)(0));
                this.columnShuLiang.DefaultValue = ((int)(0));
                this.columnHeJi.DefaultValue = ((int)(0));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoseItemRow NewLoseItemRow() {
                return ((LoseItemRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LoseItemRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LoseItemRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LoseListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnBaoAnHao;

            private global::System.Data.DataColumn columnBaoDanHao;

            private global::System.Data.DataColumn columnBeiBaoXianRen;

            private global::System.Data.DataColumn columnChuXianXianZhong;

            private global::System.Data.DataColumn columnChePaiHaoMa;

            private global::System.Data.DataColumn columnCheZhuXingMing;

            private global::System.Data.DataColumn columnCheXing;

            private global::System.Data.DataColumn columnStyleId;

            private global::System.Data.DataColumn columnVIN;

            private global::System.Data.DataColumn columnXiuLiChangMingCheng;

            private global::System.Data.DataColumn columnXiuLiChangZhongLei;

            private global::System.Data.DataColumn columnXiuLiChangLianXiRen;

            private global::System.Data.DataColumn columnXiuLiChangDianHua;

            private global::System.Data.DataColumn columnSunShiHeJi;

            private global::System.Data.DataColumn columnChaiZhuangGongShi;

            private global::System.Data.DataColumn columnBanJinGongShi;

            private global::System.Data.DataColumn columnPenQiGongShi;

            private global::System.Data.DataColumn columnJiXiuGongShi;

            private global::System.Data.DataColumn columnWuSunFei;

            private global::System.Data.DataColumn columnShiJiuFeiHeJi;

            private global::System.Data.DataColumn columnWuSunHeJi;

            private global::System.Data.DataColumn columnCaiLiaoFei;

            private global::System.Data.DataColumn columnWuSun;

            private global::System.Data.DataColumn columnGongShiFei;

            private global::System.Data.DataColumn columnShiJiuFei;

            private global::System.Data.DataColumn columnCanZhi;

            private global::System.Data.DataColumn columnHeJi;

            private global::System.Data.DataColumn columnYiShengCheng;

            private global::System.Data.DataColumn columnGongShiHeJi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoseListDataTable() {
                this.TableName = "LoseList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LoseListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaoAnHaoColumn {
                get {
                    return this.columnBaoAnHao;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaoDanHaoColumn {
                get {
                    return this.columnBaoDanHao;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeiBaoXianRenColumn {
                get {
                    return this.columnBeiBaoXianRen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChuXianXianZhongColumn {
                get {
                    return this.columnChuXianXianZhong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChePaiHaoMaColumn {
                get {
                    return this.columnChePaiHaoMa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheZhuXingMingColumn {
                get {
                    return this.columnCheZhuXingMing;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheXingColumn {
                get {
                    return this.columnCheXing;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StyleIdColumn {
                get {
                    return this.columnStyleId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VINColumn {
                get {
                    return this.columnVIN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XiuLiChangMingChengColumn {
                get {
                    return this.columnXiuLiChangMingCheng;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XiuLiChangZhongLeiColumn {
                get {
                    return this.columnXiuLiChangZhongLei;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XiuLiChangLianXiRenColumn {
                get {
                    return this.columnXiuLiChangLianXiRen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XiuLiChangDianHuaColumn {
                get {
                    return this.columnXiuLiChangDianHua;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SunShiHeJiColumn {
                get {
                    return this.columnSunShiHeJi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChaiZhuangGongShiColumn {
                get {
                    return this.columnChaiZhuangGongShi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BanJinGongShiColumn {
                get {
                    return this.columnBanJinGongShi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PenQiGongShiColumn {
                get {
                    return this.columnPenQiGongShi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JiXiuGongShiColumn {
                get {
                    return this.columnJiXiuGongShi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WuSunFeiColumn {
                get {
                    return this.columnWuSunFei;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiJiuFeiHeJiColumn {
                get {
                    return this.columnShiJiuFeiHeJi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WuSunHeJiColumn {
                get {
                    return this.columnWuSunHeJi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CaiLiaoFeiColumn {
                get {
                    return this.columnCaiLiaoFei;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WuSunColumn {
                get {
                    return this.columnWuSun;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GongShiFeiColumn {
                get {
                    return this.columnGongShiFei;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiJiuFeiColumn {
                get {
                    return this.columnShiJiuFei;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CanZhiColumn {
                get {
                    return this.columnCanZhi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeJiColumn {
                get {
                    return this.columnHeJi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YiShengChengColumn {
                get {
                    return this.columnYiShengCheng;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GongShiHeJiColumn {
                get {
                    return this.columnGongShiHeJi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoseListRow this[int index] {
                get {
                    return ((LoseListRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLoseListRow(LoseListRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoseListRow AddLoseListRow(string BaoAnHao, string BaoDanHao, string BeiBaoXianRen, string ChuXianXianZhong, string ChePaiHaoMa, string CheZhuXingMing, string CheXing, int StyleId, string VIN, string XiuLiChangMingCheng, string XiuLiChangZhongLei, string XiuLiChangLianXiRen, string XiuLiChangDianHua, int SunShiHeJi, int ChaiZhuangGongShi, int BanJinGongShi, int PenQiGongShi, int JiXiuGongShi, int WuSunFei, int ShiJiuFeiHeJi, int WuSunHeJi, int CaiLiaoFei, int WuSun, int GongShiFei, int ShiJiuFei, int CanZhi, int HeJi, int YiShengCheng, int GongShiHeJi) {
                LoseListRow rowLoseListRow = ((LoseListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        BaoAnHao,
                        BaoDanHao,
                        BeiBaoXianRen,
                        ChuXianXianZhong,
                        ChePaiHaoMa,
                        CheZhuXingMing,
                        CheXing,
                        StyleId,
                        VIN,
                        XiuLiChangMingCheng,
                        XiuLiChangZhongLei,
                        XiuLiChangLianXiRen,
                        XiuLiChangDianHua,
                        SunShiHeJi,
                        ChaiZhuangGongShi,
                        BanJinGongShi,
                        PenQiGongShi,
                        JiXiuGongShi,
                        WuSunFei,
                        ShiJiuFeiHeJi,
                        WuSunHeJi,
                        CaiLiaoFei,
                        WuSun,
                        GongShiFei,
                        ShiJiuFei,
                        CanZhi,
                        HeJi,
                        YiShengCheng,
                        GongShiHeJi};
                rowLoseListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLoseListRow);
                return rowLoseListRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LoseListDataTable cln = ((LoseListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LoseListDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnBaoAnHao = base.Columns["BaoAnHao"];
                this.columnBaoDanHao = base.Columns["BaoDanHao"];
                this.columnBeiBaoXianRen = base.Columns["BeiBaoXianRen"];
                this.columnChuXianXianZhong = base.Columns["ChuXianXianZhong"];
                this.columnChePaiHaoMa = base.Columns["ChePaiHaoMa"];
                this.columnCheZhuXingMing = base.Columns["CheZhuXingMing"];
                this.columnCheXing = base.Columns["CheXing"];
                this.columnStyleId = base.Columns["StyleId"];
                this.columnVIN = base.Columns["VIN"];
                this.columnXiuLiChangMingCheng = base.Columns["XiuLiChangMingCheng"];
                this.columnXiuLiChangZhongLei = base.Columns["XiuLiChangZhongLei"];
                this.columnXiuLiChangLianXiRen = base.Columns["XiuLiChangLianXiRen"];
                this.columnXiuLiChangDianHua = base.Columns["XiuLiChangDianHua"];
                this.columnSunShiHeJi = base.Columns["SunShiHeJi"];
                this.columnChaiZhuangGongShi = base.Columns["ChaiZhuangGongShi"];
                this.columnBanJinGongShi = base.Columns["BanJinGongShi"];
                this.columnPenQiGongShi = base.Columns["PenQiGongShi"];
                this.columnJiXiuGongShi = base.Columns["JiXiuGongShi"];
                this.columnWuSunFei = base.Columns["WuSunFei"];
                this.columnShiJiuFeiHeJi = base.Columns["ShiJiuFeiHeJi"];
                this.columnWuSunHeJi = base.Columns["WuSunHeJi"];
                this.columnCaiLiaoFei = base.Columns["CaiLiaoFei"];
                this.columnWuSun = base.Columns["WuSun"];
                this.columnGongShiFei = base.Columns["GongShiFei"];
                this.columnShiJiuFei = base.Columns["ShiJiuFei"];
                this.columnCanZhi = base.Columns["CanZhi"];
                this.columnHeJi = base.Columns["HeJi"];
                this.columnYiShengCheng = base.Columns["YiShengCheng"];
                this.columnGongShiHeJi = base.Columns["GongShiHeJi"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnBaoAnHao = new global::System.Data.DataColumn("BaoAnHao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaoAnHao);
                this.columnBaoDanHao = new global::System.Data.DataColumn("BaoDanHao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaoDanHao);
                this.columnBeiBaoXianRen = new global::System.Data.DataColumn("BeiBaoXianRen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeiBaoXianRen);
                this.columnChuXianXianZhong = new global::System.Data.DataColumn("ChuXianXianZhong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChuXianXianZhong);
                this.columnChePaiHaoMa = new global::System.Data.DataColumn("ChePaiHaoMa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChePaiHaoMa);
                this.columnCheZhuXingMing = new global::System.Data.DataColumn("CheZhuXingMing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheZhuXingMing);
                this.columnCheXing = new global::System.Data.DataColumn("CheXing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheXing);
                this.columnStyleId = new global::System.Data.DataColumn("StyleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStyleId);
                this.columnVIN = new global::System.Data.DataColumn("VIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIN);
                this.columnXiuLiChangMingCheng = new global::System.Data.DataColumn("XiuLiChangMingCheng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXiuLiChangMingCheng);
                this.columnXiuLiChangZhongLei = new global::System.Data.DataColumn("XiuLiChangZhongLei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXiuLiChangZhongLei);
                this.columnXiuLiChangLianXiRen = new global::System.Data.DataColumn("XiuLiChangLianXiRen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXiuLiChangLianXiRen);
                this.columnXiuLiChangDianHua = new global::System.Data.DataColumn("XiuLiChangDianHua", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXiuLiChangDianHua);
                this.columnSunShiHeJi = new global::System.Data.DataColumn("SunShiHeJi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSunShiHeJi);
                this.columnChaiZhuangGongShi = new global::System.Data.DataColumn("ChaiZhuangGongShi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChaiZhuangGongShi);
                this.columnBanJinGongShi = new global::System.Data.DataColumn("BanJinGongShi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanJinGongShi);
                this.columnPenQiGongShi = new global::System.Data.DataColumn("PenQiGongShi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPenQiGongShi);
                this.columnJiXiuGongShi = new global::System.Data.DataColumn("JiXiuGongShi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJiXiuGongShi);
                this.columnWuSunFei = new global::System.Data.DataColumn("WuSunFei", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWuSunFei);
                this.columnShiJiuFeiHeJi = new global::System.Data.DataColumn("ShiJiuFeiHeJi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiJiuFeiHeJi);
                this.columnWuSunHeJi = new global::System.Data.DataColumn("WuSunHeJi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWuSunHeJi);
                this.columnCaiLiaoFei = new global::System.Data.DataColumn("CaiLiaoFei", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaiLiaoFei);
                this.columnWuSun = new global::System.Data.DataColumn("WuSun", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWuSun);
                this.columnGongShiFei = new global::System.Data.DataColumn("GongShiFei", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGongShiFei);
                this.columnShiJiuFei = new global::System.Data.DataColumn("ShiJiuFei", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiJiuFei);
                this.columnCanZhi = new global::System.Data.DataColumn("CanZhi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanZhi);
                this.columnHeJi = new global::System.Data.DataColumn("HeJi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeJi);
                this.columnYiShengCheng = new global::System.Data.DataColumn("YiShengCheng", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYiShengCheng);
                this.columnGongShiHeJi = new global::System.Data.DataColumn("GongShiHeJi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGongShiHeJi);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnYiShengCheng.DefaultValue = ((int)(0));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoseListRow NewLoseListRow() {
                return ((LoseListRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LoseListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LoseListRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AutoPriceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnBrandName;

            private global::System.Data.DataColumn columnStyleName;

            private global::System.Data.DataColumn columnFactoryName;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnSerialName;

            private global::System.Data.DataColumn columnAutoType;

            private global::System.Data.DataColumn columnChildClass;

            private global::System.Data.DataColumn columnDisplacement;

            private global::System.Data.DataColumn columnGearboxType;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnSeatsCount;

            private global::System.Data.DataColumn columnPrice;

            private global::System.Data.DataColumn columnPriceWithTax;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AutoPriceDataTable() {
                this.TableName = "AutoPrice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AutoPriceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrandNameColumn {
                get {
                    return this.columnBrandName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StyleNameColumn {
                get {
                    return this.columnStyleName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactoryNameColumn {
                get {
                    return this.columnFactoryName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNameColumn {
                get {
                    return this.columnSerialName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoTypeColumn {
                get {
                    return this.columnAutoType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildClassColumn {
                get {
                    return this.columnChildClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplacementColumn {
                get {
                    return this.columnDisplacement;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GearboxTypeColumn {
                get {
                    return this.columnGearboxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeatsCountColumn {
                get {
                    return this.columnSeatsCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceWithTaxColumn {
                get {
                    return this.columnPriceWithTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AutoPriceRow this[int index] {
                get {
                    return ((AutoPriceRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAutoPriceRow(AutoPriceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AutoPriceRow AddAutoPriceRow(int ID, string BrandName, string StyleName, string FactoryName, string Country, string SerialName, string AutoType, string ChildClass, string Displacement, string GearboxType, string Remark, int SeatsCount, int Price, int PriceWithTax) {
                AutoPriceRow rowAutoPriceRow = ((AutoPriceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        BrandName,
                        StyleName,
                        FactoryName,
                        Country,
                        SerialName,
                        AutoType,
                        ChildClass,
                        Displacement,
                        GearboxType,
                        Remark,
                        SeatsCount,
                        Price,
                        PriceWithTax};
                rowAutoPriceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAutoPriceRow);
                return rowAutoPriceRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AutoPriceDataTable cln = ((AutoPriceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AutoPriceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnBrandName = base.Columns["BrandName"];
                this.columnStyleName = base.Columns["StyleName"];
                this.columnFactoryName = base.Columns["FactoryName"];
                this.columnCountry = base.Columns["Country"];
                this.columnSerialName = base.Columns["SerialName"];
                this.columnAutoType = base.Columns["AutoType"];
                this.columnChildClass = base.Columns["ChildClass"];
                this.columnDisplacement = base.Columns["Displacement"];
                this.columnGearboxType = base.Columns["GearboxType"];
                this.columnRemark = base.Columns["Remark"];
                this.columnSeatsCount = base.Columns["SeatsCount"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceWithTax = base.Columns["PriceWithTax"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnBrandName = new global::System.Data.DataColumn("BrandName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrandName);
                this.columnStyleName = new global::System.Data.DataColumn("StyleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStyleName);
                this.columnFactoryName = new global::System.Data.DataColumn("FactoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactoryName);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnSerialName = new global::System.Data.DataColumn("SerialName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialName);
                this.columnAutoType = new global::System.Data.DataColumn("AutoType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoType);
                this.columnChildClass = new global::System.Data.DataColumn("ChildClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildClass);
                this.columnDisplacement = new global::System.Data.DataColumn("Displacement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplacement);
                this.columnGearboxType = new global::System.Data.DataColumn("GearboxType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGearboxType);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnSeatsCount = new global::System.Data.DataColumn("SeatsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeatsCount);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPriceWithTax = new global::System.Data.DataColumn("PriceWithTax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceWithTax);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AutoPriceRow NewAutoPriceRow() {
                return ((AutoPriceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AutoPriceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AutoPriceRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_rfq_localDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnfd_serial;

            private global::System.Data.DataColumn columnfd_rfqId;

            private global::System.Data.DataColumn columnfd_billdate;

            private global::System.Data.DataColumn columnfd_billcode_rfq;

            private global::System.Data.DataColumn columnfd_memberCorpId_refid;

            private global::System.Data.DataColumn columnfd_memberId_refid;

            private global::System.Data.DataColumn columnfd_brandId_refid;

            private global::System.Data.DataColumn columnfd_serialId_refid;

            private global::System.Data.DataColumn columnfd_carBrandName;

            private global::System.Data.DataColumn columnfd_carSerialName;

            private global::System.Data.DataColumn columnfd_plateNumber;

            private global::System.Data.DataColumn columnfd_yearStyleCode;

            private global::System.Data.DataColumn columnfd_vin;

            private global::System.Data.DataColumn columnfd_stickId_refid;

            private global::System.Data.DataColumn columnfd_gateId_refid;

            private global::System.Data.DataColumn columnfd_color_body;

            private global::System.Data.DataColumn columnfd_color_inner;

            private global::System.Data.DataColumn columnfd_ton;

            private global::System.Data.DataColumn columnfd_engineType;

            private global::System.Data.DataColumn columnfd_brief_basic;

            private global::System.Data.DataColumn columnfd_brief_parts;

            private global::System.Data.DataColumn columnfd_brief_quote;

            private global::System.Data.DataColumn columnfd_partCount;

            private global::System.Data.DataColumn columnfd_rfqSourceId_refid;

            private global::System.Data.DataColumn columnfd_partsQpriceTypeId_refid;

            private global::System.Data.DataColumn columnfd_quoteYn;

            private global::System.Data.DataColumn columnfd_rfqStateId_refid;

            private global::System.Data.DataColumn columnfd_quoteStateId_refid;

            private global::System.Data.DataColumn columnfd_supplyPart_yn;

            private global::System.Data.DataColumn columnfd_quoteUserId_refid;

            private global::System.Data.DataColumn columnfd_quoteTime;

            private global::System.Data.DataColumn columnfd_satisfactionDetail;

            private global::System.Data.DataColumn columnfd_satisfactionId_refid;

            private global::System.Data.DataColumn columnfd_readQuote_yn;

            private global::System.Data.DataColumn columnfd_sonUserQ_yn;

            private global::System.Data.DataColumn columnfd_qSourceSupplierId_allId;

            private global::System.Data.DataColumn columnfd_finishTime;

            private global::System.Data.DataColumn columnfd_remarkForQuoter;

            private global::System.Data.DataColumn columnfd_partsQpriceTypeName;

            private global::System.Data.DataColumn columnfd_stickName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_rfq_localDataTable() {
                this.TableName = "tb_rfq_local";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_rfq_localDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_serialColumn {
                get {
                    return this.columnfd_serial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_rfqIdColumn {
                get {
                    return this.columnfd_rfqId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_billdateColumn {
                get {
                    return this.columnfd_billdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_billcode_rfqColumn {
                get {
                    return this.columnfd_billcode_rfq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_memberCorpId_refidColumn {
                get {
                    return this.columnfd_memberCorpId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_memberId_refidColumn {
                get {
                    return this.columnfd_memberId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_brandId_refidColumn {
                get {
                    return this.columnfd_brandId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_serialId_refidColumn {
                get {
                    return this.columnfd_serialId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_carBrandNameColumn {
                get {
                    return this.columnfd_carBrandName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_carSerialNameColumn {
                get {
                    return this.columnfd_carSerialName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_plateNumberColumn {
                get {
                    return this.columnfd_plateNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_yearStyleCodeColumn {
                get {
                    return this.columnfd_yearStyleCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_vinColumn {
                get {
                    return this.columnfd_vin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_stickId_refidColumn {
                get {
                    return this.columnfd_stickId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_gateId_refidColumn {
                get {
                    return this.columnfd_gateId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_color_bodyColumn {
                get {
                    return this.columnfd_color_body;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_color_innerColumn {
                get {
                    return this.columnfd_color_inner;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_tonColumn {
                get {
                    return this.columnfd_ton;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_engineTypeColumn {
                get {
                    return this.columnfd_engineType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_brief_basicColumn {
                get {
                    return this.columnfd_brief_basic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_brief_partsColumn {
                get {
                    return this.columnfd_brief_parts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_brief_quoteColumn {
                get {
                    return this.columnfd_brief_quote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partCountColumn {
                get {
                    return this.columnfd_partCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_rfqSourceId_refidColumn {
                get {
                    return this.columnfd_rfqSourceId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partsQpriceTypeId_refidColumn {
                get {
                    return this.columnfd_partsQpriceTypeId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_quoteYnColumn {
                get {
                    return this.columnfd_quoteYn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_rfqStateId_refidColumn {
                get {
                    return this.columnfd_rfqStateId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_quoteStateId_refidColumn {
                get {
                    return this.columnfd_quoteStateId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_supplyPart_ynColumn {
                get {
                    return this.columnfd_supplyPart_yn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_quoteUserId_refidColumn {
                get {
                    return this.columnfd_quoteUserId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_quoteTimeColumn {
                get {
                    return this.columnfd_quoteTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_satisfactionDetailColumn {
                get {
                    return this.columnfd_satisfactionDetail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_satisfactionId_refidColumn {
                get {
                    return this.columnfd_satisfactionId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_readQuote_ynColumn {
                get {
                    return this.columnfd_readQuote_yn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_sonUserQ_ynColumn {
                get {
                    return this.columnfd_sonUserQ_yn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_qSourceSupplierId_allIdColumn {
                get {
                    return this.columnfd_qSourceSupplierId_allId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_finishTimeColumn {
                get {
                    return this.columnfd_finishTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_remarkForQuoterColumn {
                get {
                    return this.columnfd_remarkForQuoter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partsQpriceTypeNameColumn {
                get {
                    return this.columnfd_partsQpriceTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_stickNameColumn {
                get {
                    return this.columnfd_stickName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_rfq_localRow this[int index] {
                get {
                    return ((tb_rfq_localRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_rfq_localRow(tb_rfq_localRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_rfq_localRow Addtb_rfq_localRow(int fd_serial, int fd_rfqId, System.DateTime fd_billdate, string fd_billcode_rfq, int fd_memberCorpId_refid, int fd_memberId_refid, int fd_brandId_refid, int fd_serialId_refid, string fd_carBrandName, string fd_carSerialName, string fd_plateNumber, int fd_yearStyleCode, string fd_vin, int fd_stickId_refid, int fd_gateId_refid, string fd_color_body, string fd_color_inner, string fd_ton, string fd_engineType, string fd_brief_basic, string fd_brief_parts, string fd_brief_quote, int fd_partCount, int fd_rfqSourceId_refid, int fd_partsQpriceTypeId_refid, byte fd_quoteYn, int fd_rfqStateId_refid, int fd_quoteStateId_refid, int fd_supplyPart_yn, int fd_quoteUserId_refid, System.DateTime fd_quoteTime, string fd_satisfactionDetail, int fd_satisfactionId_refid, short fd_readQuote_yn, short fd_sonUserQ_yn, string fd_qSourceSupplierId_allId, System.DateTime fd_finishTime, string fd_remarkForQuoter, string fd_partsQpriceTypeName, string fd_stickName) {
                tb_rfq_localRow rowtb_rfq_localRow = ((tb_rfq_localRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fd_serial,
                        fd_rfqId,
                        fd_billdate,
                        fd_billcode_rfq,
                        fd_memberCorpId_refid,
                        fd_memberId_refid,
                        fd_brandId_refid,
                        fd_serialId_refid,
                        fd_carBrandName,
                        fd_carSerialName,
                        fd_plateNumber,
                        fd_yearStyleCode,
                        fd_vin,
                        fd_stickId_refid,
                        fd_gateId_refid,
                        fd_color_body,
                        fd_color_inner,
                        fd_ton,
                        fd_engineType,
                        fd_brief_basic,
                        fd_brief_parts,
                        fd_brief_quote,
                        fd_partCount,
                        fd_rfqSourceId_refid,
                        fd_partsQpriceTypeId_refid,
                        fd_quoteYn,
                        fd_rfqStateId_refid,
                        fd_quoteStateId_refid,
                        fd_supplyPart_yn,
                        fd_quoteUserId_refid,
                        fd_quoteTime,
                        fd_satisfactionDetail,
                        fd_satisfactionId_refid,
                        fd_readQuote_yn,
                        fd_sonUserQ_yn,
                        fd_qSourceSupplierId_allId,
                        fd_finishTime,
                        fd_remarkForQuoter,
                        fd_partsQpriceTypeName,
                        fd_stickName};
                rowtb_rfq_localRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtb_rfq_localRow);
                return rowtb_rfq_localRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tb_rfq_localDataTable cln = ((tb_rfq_localDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_rfq_localDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfd_serial = base.Columns["fd_serial"];
                this.columnfd_rfqId = base.Columns["fd_rfqId"];
                this.columnfd_billdate = base.Columns["fd_billdate"];
                this.columnfd_billcode_rfq = base.Columns["fd_billcode_rfq"];
                this.columnfd_memberCorpId_refid = base.Columns["fd_memberCorpId_refid"];
                this.columnfd_memberId_refid = base.Columns["fd_memberId_refid"];
                this.columnfd_brandId_refid = base.Columns["fd_brandId_refid"];
                this.columnfd_serialId_refid = base.Columns["fd_serialId_refid"];
                this.columnfd_carBrandName = base.Columns["fd_carBrandName"];
                this.columnfd_carSerialName = base.Columns["fd_carSerialName"];
                this.columnfd_plateNumber = base.Columns["fd_plateNumber"];
                this.columnfd_yearStyleCode = base.Columns["fd_yearStyleCode"];
                this.columnfd_vin = base.Columns["fd_vin"];
                this.columnfd_stickId_refid = base.Columns["fd_stickId_refid"];
                this.columnfd_gateId_refid = base.Columns["fd_gateId_refid"];
                this.columnfd_color_body = base.Columns["fd_color_body"];
                this.columnfd_color_inner = base.Columns["fd_color_inner"];
                this.columnfd_ton = base.Columns["fd_ton"];
                this.columnfd_engineType = base.Columns["fd_engineType"];
                this.columnfd_brief_basic = base.Columns["fd_brief_basic"];
                this.columnfd_brief_parts = base.Columns["fd_brief_parts"];
                this.columnfd_brief_quote = base.Columns["fd_brief_quote"];
                this.columnfd_partCount = base.Columns["fd_partCount"];
                this.columnfd_rfqSourceId_refid = base.Columns["fd_rfqSourceId_refid"];
                this.columnfd_partsQpriceTypeId_refid = base.Columns["fd_partsQpriceTypeId_refid"];
                this.columnfd_quoteYn = base.Columns["fd_quoteYn"];
                this.columnfd_rfqStateId_refid = base.Columns["fd_rfqStateId_refid"];
                this.columnfd_quoteStateId_refid = base.Columns["fd_quoteStateId_refid"];
                this.columnfd_supplyPart_yn = base.Columns["fd_supplyPart_yn"];
                this.columnfd_quoteUserId_refid = base.Columns["fd_quoteUserId_refid"];
                this.columnfd_quoteTime = base.Columns["fd_quoteTime"];
                this.columnfd_satisfactionDetail = base.Columns["fd_satisfactionDetail"];
                this.columnfd_satisfactionId_refid = base.Columns["fd_satisfactionId_refid"];
                this.columnfd_readQuote_yn = base.Columns["fd_readQuote_yn"];
                this.columnfd_sonUserQ_yn = base.Columns["fd_sonUserQ_yn"];
                this.columnfd_qSourceSupplierId_allId = base.Columns["fd_qSourceSupplierId_allId"];
                this.columnfd_finishTime = base.Columns["fd_finishTime"];
                this.columnfd_remarkForQuoter = base.Columns["fd_remarkForQuoter"];
                this.columnfd_partsQpriceTypeName = base.Columns["fd_partsQpriceTypeName"];
                this.columnfd_stickName = base.Columns["fd_stickName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfd_serial = new global::System.Data.DataColumn("fd_serial", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_serial);
                this.columnfd_rfqId = new global::System.Data.DataColumn("fd_rfqId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_rfqId);
                this.columnfd_billdate = new global::System.Data.DataColumn("fd_billdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_billdate);
                this.columnfd_billcode_rfq = new global::System.Data.DataColumn("fd_billcode_rfq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_billcode_rfq);
                this.columnfd_memberCorpId_refid = new global::System.Data.DataColumn("fd_memberCorpId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_memberCorpId_refid);
                this.columnfd_memberId_refid = new global::System.Data.DataColumn("fd_memberId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_memberId_refid);
                this.columnfd_brandId_refid = new global::System.Data.DataColumn("fd_brandId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_brandId_refid);
                this.columnfd_serialId_refid = new global::System.Data.DataColumn("fd_serialId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_serialId_refid);
                this.columnfd_carBrandName = new global::System.Data.DataColumn("fd_carBrandName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_carBrandName);
                this.columnfd_carSerialName = new global::System.Data.DataColumn("fd_carSerialName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_carSerialName);
                this.columnfd_plateNumber = new global::System.Data.DataColumn("fd_plateNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_plateNumber);
                this.columnfd_yearStyleCode = new global::System.Data.DataColumn("fd_yearStyleCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_yearStyleCode);
                this.columnfd_vin = new global::System.Data.DataColumn("fd_vin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_vin);
                this.columnfd_stickId_refid = new global::System.Data.DataColumn("fd_stickId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_stickId_refid);
                this.columnfd_gateId_refid = new global::System.Data.DataColumn("fd_gateId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_gateId_refid);
                this.columnfd_color_body = new global::System.Data.DataColumn("fd_color_body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_color_body);
                this.columnfd_color_inner = new global::System.Data.DataColumn("fd_color_inner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_color_inner);
                this.columnfd_ton = new global::System.Data.DataColumn("fd_ton", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_ton);
                this.columnfd_engineType = new global::System.Data.DataColumn("fd_engineType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_engineType);
                this.columnfd_brief_basic = new global::System.Data.DataColumn("fd_brief_basic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_brief_basic);
                this.columnfd_brief_parts = new global::System.Data.DataColumn("fd_brief_parts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_brief_parts);
                this.columnfd_brief_quote = new global::System.Data.DataColumn("fd_brief_quote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_brief_quote);
                this.columnfd_partCount = new global::System.Data.DataColumn("fd_partCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partCount);
                this.columnfd_rfqSourceId_refid = new global::System.Data.DataColumn("fd_rfqSourceId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_rfqSourceId_refid);
                this.columnfd_partsQpriceTypeId_refid = new global::System.Data.DataColumn("fd_partsQpriceTypeId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partsQpriceTypeId_refid);
                this.columnfd_quoteYn = new global::System.Data.DataColumn("fd_quoteYn", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_quoteYn);
                this.columnfd_rfqStateId_refid = new global::System.Data.DataColumn("fd_rfqStateId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_rfqStateId_refid);
                this.columnfd_quoteStateId_refid = new global::System.Data.DataColumn("fd_quoteStateId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_quoteStateId_refid);
                this.columnfd_supplyPart_yn = new global::System.Data.DataColumn("fd_supplyPart_yn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_supplyPart_yn);
                this.columnfd_quoteUserId_refid = new global::System.Data.DataColumn("fd_quoteUserId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_quoteUserId_refid);
                this.columnfd_quoteTime = new global::System.Data.DataColumn("fd_quoteTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_quoteTime);
                this.columnfd_satisfactionDetail = new global::System.Data.DataColumn("fd_satisfactionDetail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_satisfactionDetail);
                this.columnfd_satisfactionId_refid = new global::System.Data.DataColumn("fd_satisfactionId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_satisfactionId_refid);
                this.columnfd_readQuote_yn = new global::System.Data.DataColumn("fd_readQuote_yn", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_readQuote_yn);
                this.columnfd_sonUserQ_yn = new global::System.Data.DataColumn("fd_sonUserQ_yn", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_sonUserQ_yn);
                this.columnfd_qSourceSupplierId_allId = new global::System.Data.DataColumn("fd_qSourceSupplierId_allId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_qSourceSupplierId_allId);
                this.columnfd_finishTime = new global::System.Data.DataColumn("fd_finishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_finishTime);
                this.columnfd_remarkForQuoter = new global::System.Data.DataColumn("fd_remarkForQuoter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_remarkForQuoter);
                this.columnfd_partsQpriceTypeName = new global::System.Data.DataColumn("fd_partsQpriceTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partsQpriceTypeName);
                this.columnfd_stickName = new global::System.Data.DataColumn("fd_stickName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_stickName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnfd_serial}, true));
                this.columnfd_serial.AllowDBNull = false;
                this.columnfd_serial.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_rfq_localRow Newtb_rfq_localRow() {
                return ((tb_rfq_localRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_rfq_localRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_rfq_localRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_rfq_local_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnfd_serial;

            private global::System.Data.DataColumn columnfd_rfqSerial_refid;

            private global::System.Data.DataColumn columnfd_rfq_detailId;

            private global::System.Data.DataColumn columnfd_rfqId_refid;

            private global::System.Data.DataColumn columnfd_billcode_rfq_refcode;

            private global::System.Data.DataColumn columnfd_itemno;

            private global::System.Data.DataColumn columnfd_partsCode;

            private global::System.Data.DataColumn columnfd_partsName;

            private global::System.Data.DataColumn columnfd_partCount;

            private global::System.Data.DataColumn columnfd_partsQualityId_refid;

            private global::System.Data.DataColumn columnfd_partsQpriceTypeId_refid;

            private global::System.Data.DataColumn columnfd_digest_rfq;

            private global::System.Data.DataColumn columnfd_mainGroupCode_refcode;

            private global::System.Data.DataColumn columnfd_mainGroupId_refid;

            private global::System.Data.DataColumn columnfd_sonGroupCode_refcode;

            private global::System.Data.DataColumn columnfd_sonGroupId_refid;

            private global::System.Data.DataColumn columnfd_marketprice_quote;

            private global::System.Data.DataColumn columnfd_4sprice_quote;

            private global::System.Data.DataColumn columnfd_partsstockupTypeId_refid;

            private global::System.Data.DataColumn columnfd_digest_quote;

            private global::System.Data.DataColumn columnfd_lowestPrice_quote;

            private global::System.Data.DataColumn columnfd_partsQualityName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_rfq_local_detailDataTable() {
                this.TableName = "tb_rfq_local_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_rfq_local_detailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_serialColumn {
                get {
                    return this.columnfd_serial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_rfqSerial_refidColumn {
                get {
                    return this.columnfd_rfqSerial_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_rfq_detailIdColumn {
                get {
                    return this.columnfd_rfq_detailId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_rfqId_refidColumn {
                get {
                    return this.columnfd_rfqId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_billcode_rfq_refcodeColumn {
                get {
                    return this.columnfd_billcode_rfq_refcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_itemnoColumn {
                get {
                    return this.columnfd_itemno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partsCodeColumn {
                get {
                    return this.columnfd_partsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partsNameColumn {
                get {
                    return this.columnfd_partsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partCountColumn {
                get {
                    return this.columnfd_partCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partsQualityId_refidColumn {
                get {
                    return this.columnfd_partsQualityId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partsQpriceTypeId_refidColumn {
                get {
                    return this.columnfd_partsQpriceTypeId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_digest_rfqColumn {
                get {
                    return this.columnfd_digest_rfq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_mainGroupCode_refcodeColumn {
                get {
                    return this.columnfd_mainGroupCode_refcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_mainGroupId_refidColumn {
                get {
                    return this.columnfd_mainGroupId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_sonGroupCode_refcodeColumn {
                get {
                    return this.columnfd_sonGroupCode_refcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_sonGroupId_refidColumn {
                get {
                    return this.columnfd_sonGroupId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_marketprice_quoteColumn {
                get {
                    return this.columnfd_marketprice_quote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_4sprice_quoteColumn {
                get {
                    return this.columnfd_4sprice_quote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partsstockupTypeId_refidColumn {
                get {
                    return this.columnfd_partsstockupTypeId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_digest_quoteColumn {
                get {
                    return this.columnfd_digest_quote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_lowestPrice_quoteColumn {
                get {
                    return this.columnfd_lowestPrice_quote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partsQualityNameColumn {
                get {
                    return this.columnfd_partsQualityName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_rfq_local_detailRow this[int index] {
                get {
                    return ((tb_rfq_local_detailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_rfq_local_detailRow(tb_rfq_local_detailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_rfq_local_detailRow Addtb_rfq_local_detailRow(int fd_serial, int fd_rfqSerial_refid, int fd_rfq_detailId, int fd_rfqId_refid, string fd_billcode_rfq_refcode, int fd_itemno, string fd_partsCode, string fd_partsName, int fd_partCount, int fd_partsQualityId_refid, int fd_partsQpriceTypeId_refid, string fd_digest_rfq, string fd_mainGroupCode_refcode, int fd_mainGroupId_refid, string fd_sonGroupCode_refcode, int fd_sonGroupId_refid, int fd_marketprice_quote, int fd_4sprice_quote, int fd_partsstockupTypeId_refid, string fd_digest_quote, int fd_lowestPrice_quote, string fd_partsQualityName) {
                tb_rfq_local_detailRow rowtb_rfq_local_detailRow = ((tb_rfq_local_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fd_serial,
                        fd_rfqSerial_refid,
                        fd_rfq_detailId,
                        fd_rfqId_refid,
                        fd_billcode_rfq_refcode,
                        fd_itemno,
                        fd_partsCode,
                        fd_partsName,
                        fd_partCount,
                        fd_partsQualityId_refid,
                        fd_partsQpriceTypeId_refid,
                        fd_digest_rfq,
                        fd_mainGroupCode_refcode,
                        fd_mainGroupId_refid,
                        fd_sonGroupCode_refcode,
                        fd_sonGroupId_refid,
                        fd_marketprice_quote,
                        fd_4sprice_quote,
                        fd_partsstockupTypeId_refid,
                        fd_digest_quote,
                        fd_lowestPrice_quote,
                        fd_partsQualityName};
                rowtb_rfq_local_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtb_rfq_local_detailRow);
                return rowtb_rfq_local_detailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tb_rfq_local_detailDataTable cln = ((tb_rfq_local_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_rfq_local_detailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfd_serial = base.Columns["fd_serial"];
                this.columnfd_rfqSerial_refid = base.Columns["fd_rfqSerial_refid"];
                this.columnfd_rfq_detailId = base.Columns["fd_rfq_detailId"];
                this.columnfd_rfqId_refid = base.Columns["fd_rfqId_refid"];
                this.columnfd_billcode_rfq_refcode = base.Columns["fd_billcode_rfq_refcode"];
                this.columnfd_itemno = base.Columns["fd_itemno"];
                this.columnfd_partsCode = base.Columns["fd_partsCode"];
                this.columnfd_partsName = base.Columns["fd_partsName"];
                this.columnfd_partCount = base.Columns["fd_partCount"];
                this.columnfd_partsQualityId_refid = base.Columns["fd_partsQualityId_refid"];
                this.columnfd_partsQpriceTypeId_refid = base.Columns["fd_partsQpriceTypeId_refid"];
                this.columnfd_digest_rfq = base.Columns["fd_digest_rfq"];
                this.columnfd_mainGroupCode_refcode = base.Columns["fd_mainGroupCode_refcode"];
                this.columnfd_mainGroupId_refid = base.Columns["fd_mainGroupId_refid"];
                this.columnfd_sonGroupCode_refcode = base.Columns["fd_sonGroupCode_refcode"];
                this.columnfd_sonGroupId_refid = base.Columns["fd_sonGroupId_refid"];
                this.columnfd_marketprice_quote = base.Columns["fd_marketprice_quote"];
                this.columnfd_4sprice_quote = base.Columns["fd_4sprice_quote"];
                this.columnfd_partsstockupTypeId_refid = base.Columns["fd_partsstockupTypeId_refid"];
                this.columnfd_digest_quote = base.Columns["fd_digest_quote"];
                this.columnfd_lowestPrice_quote = base.Columns["fd_lowestPrice_quote"];
                this.columnfd_partsQualityName = base.Columns["fd_partsQualityName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfd_serial = new global::System.Data.DataColumn("fd_serial", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_serial);
                this.columnfd_rfqSerial_refid = new global::System.Data.DataColumn("fd_rfqSerial_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_rfqSerial_refid);
                this.columnfd_rfq_detailId = new global::System.Data.DataColumn("fd_rfq_detailId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_rfq_detailId);
                this.columnfd_rfqId_refid = new global::System.Data.DataColumn("fd_rfqId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_rfqId_refid);
                this.columnfd_billcode_rfq_refcode = new global::System.Data.DataColumn("fd_billcode_rfq_refcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_billcode_rfq_refcode);
                this.columnfd_itemno = new global::System.Data.DataColumn("fd_itemno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_itemno);
                this.columnfd_partsCode = new global::System.Data.DataColumn("fd_partsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partsCode);
                this.columnfd_partsName = new global::System.Data.DataColumn("fd_partsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partsName);
                this.columnfd_partCount = new global::System.Data.DataColumn("fd_partCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partCount);
                this.columnfd_partsQualityId_refid = new global::System.Data.DataColumn("fd_partsQualityId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partsQualityId_refid);
                this.columnfd_partsQpriceTypeId_refid = new global::System.Data.DataColumn("fd_partsQpriceTypeId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partsQpriceTypeId_refid);
                this.columnfd_digest_rfq = new global::System.Data.DataColumn("fd_digest_rfq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_digest_rfq);
                this.columnfd_mainGroupCode_refcode = new global::System.Data.DataColumn("fd_mainGroupCode_refcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_mainGroupCode_refcode);
                this.columnfd_mainGroupId_refid = new global::System.Data.DataColumn("fd_mainGroupId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_mainGroupId_refid);
                this.columnfd_sonGroupCode_refcode = new global::System.Data.DataColumn("fd_sonGroupCode_refcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_sonGroupCode_refcode);
                this.columnfd_sonGroupId_refid = new global::System.Data.DataColumn("fd_sonGroupId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_sonGroupId_refid);
                this.columnfd_marketprice_quote = new global::System.Data.DataColumn("fd_marketprice_quote", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_marketprice_quote);
                this.columnfd_4sprice_quote = new global::System.Data.DataColumn("fd_4sprice_quote", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_4sprice_quote);
                this.columnfd_partsstockupTypeId_refid = new global::System.Data.DataColumn("fd_partsstockupTypeId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partsstockupTypeId_refid);
                this.columnfd_digest_quote = new global::System.Data.DataColumn("fd_digest_quote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_digest_quote);
                this.columnfd_lowestPrice_quote = new global::System.Data.DataColumn("fd_lowestPrice_quote", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_lowestPrice_quote);
                this.columnfd_partsQualityName = new global::System.Data.DataColumn("fd_partsQualityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partsQualityName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnfd_serial}, true));
                this.columnfd_serial.AllowDBNull = false;
                this.columnfd_serial.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_rfq_local_detailRow Newtb_rfq_local_detailRow() {
                return ((tb_rfq_local_detailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_rfq_local_detailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_rfq_local_detailRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_rfq_message_localDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnfd_messageId;

            private global::System.Data.DataColumn columnfd_rfqId_refid;

            private global::System.Data.DataColumn columnfd_senderId_refid;

            private global::System.Data.DataColumn columnfd_receiverId_refid;

            private global::System.Data.DataColumn columnfd_detail;

            private global::System.Data.DataColumn columnfd_sendtime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_rfq_message_localDataTable() {
                this.TableName = "tb_rfq_message_local";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_rfq_message_localDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_messageIdColumn {
                get {
                    return this.columnfd_messageId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_rfqId_refidColumn {
                get {
                    return this.columnfd_rfqId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_senderId_refidColumn {
                get {
                    return this.columnfd_senderId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_receiverId_refidColumn {
                get {
                    return this.columnfd_receiverId_refid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_detailColumn {
                get {
                    return this.columnfd_detail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_sendtimeColumn {
                get {
                    return this.columnfd_sendtime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_rfq_message_localRow this[int index] {
                get {
                    return ((tb_rfq_message_localRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_rfq_message_localRow(tb_rfq_message_localRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_rfq_message_localRow Addtb_rfq_message_localRow(int fd_messageId, int fd_rfqId_refid, int fd_senderId_refid, int fd_receiverId_refid, string fd_detail, System.DateTime fd_sendtime) {
                tb_rfq_message_localRow rowtb_rfq_message_localRow = ((tb_rfq_message_localRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fd_messageId,
                        fd_rfqId_refid,
                        fd_senderId_refid,
                        fd_receiverId_refid,
                        fd_detail,
                        fd_sendtime};
                rowtb_rfq_message_localRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtb_rfq_message_localRow);
                return rowtb_rfq_message_localRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tb_rfq_message_localDataTable cln = ((tb_rfq_message_localDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_rfq_message_localDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfd_messageId = base.Columns["fd_messageId"];
                this.columnfd_rfqId_refid = base.Columns["fd_rfqId_refid"];
                this.columnfd_senderId_refid = base.Columns["fd_senderId_refid"];
                this.columnfd_receiverId_refid = base.Columns["fd_receiverId_refid"];
                this.columnfd_detail = base.Columns["fd_detail"];
                this.columnfd_sendtime = base.Columns["fd_sendtime"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfd_messageId = new global::System.Data.DataColumn("fd_messageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_messageId);
                this.columnfd_rfqId_refid = new global::System.Data.DataColumn("fd_rfqId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_rfqId_refid);
                this.columnfd_senderId_refid = new global::System.Data.DataColumn("fd_senderId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_senderId_refid);
                this.columnfd_receiverId_refid = new global::System.Data.DataColumn("fd_receiverId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_receiverId_refid);
                this.columnfd_detail = new global::System.Data.DataColumn("fd_detail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_detail);
                this.columnfd_sendtime = new global::System.Data.DataColumn("fd_sendtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_sendtime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnfd_messageId}, true));
                this.columnfd_messageId.AllowDBNull = false;
                this.columnfd_messageId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_rfq_message_localRow Newtb_rfq_message_localRow() {
                return ((tb_rfq_message_localRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_rfq_message_localRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_rfq_message_localRow);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_mainGroupOfTruckDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_mainGroupOfTruckDataTable() {
                this.TableName = "tb_mainGroupOfTruck";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_mainGroupOfTruckDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_sonGroupOfTruckDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_sonGroupOfTruckDataTable() {
                this.TableName = "tb_sonGroupOfTruck";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_sonGroupOfTruckDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_serialRow : global::System.Data.DataRow {

            private tb_serialDataTable tabletb_serial;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_serialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_serial = ((tb_serialDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_serialId {
                get {
                    return ((int)(this[this.tabletb_serial.fd_serialIdColumn]));
                }
                set {
                    this[this.tabletb_serial.fd_serialIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_factoryId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_serial.fd_factoryId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_serial”中列“fd_factoryId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_serial.fd_factoryId_refidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_serialName {
                get {
                    try {
                        return ((string)(this[this.tabletb_serial.fd_serialNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_serial”中列“fd_serialName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_serial.fd_serialNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_imgFile {
                get {
                    try {
                        return ((string)(this[this.tabletb_serial.fd_imgFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_serial”中列“fd_imgFile”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_serial.fd_imgFileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_brandName {
                get {
                    try {
                        return ((string)(this[this.tabletb_serial.fd_brandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_serial”中列“fd_brandName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_serial.fd_brandNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_factoryName {
                get {
                    try {
                        return ((string)(this[this.tabletb_serial.fd_factoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_serial”中列“fd_factoryName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_serial.fd_factoryNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_vinTitle {
                get {
                    try {
                        return ((string)(this[this.tabletb_serial.fd_vinTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_serial”中列“fd_vinTitle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_serial.fd_vinTitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_vinArticle {
                get {
                    try {
                        return ((string)(this[this.tabletb_serial.fd_vinArticleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_serial”中列“fd_vinArticle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_serial.fd_vinArticleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_serialvinTitle {
                get {
                    try {
                        return ((string)(this[this.tabletb_serial.fd_serialvinTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_serial”中列“fd_serialvinTitle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_serial.fd_serialvinTitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_serialvinArticle {
                get {
                    try {
                        return ((string)(this[this.tabletb_serial.fd_serialvinArticleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_serial”中列“fd_serialvinArticle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_serial.fd_serialvinArticleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_factoryId_refidNull() {
                return this.IsNull(this.tabletb_serial.fd_factoryId_refidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_factoryId_refidNull() {
                this[this.tabletb_serial.fd_factoryId_refidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_serialNameNull() {
                return this.IsNull(this.tabletb_serial.fd_serialNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_serialNameNull() {
                this[this.tabletb_serial.fd_serialNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_imgFileNull() {
                return this.IsNull(this.tabletb_serial.fd_imgFileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_imgFileNull() {
                this[this.tabletb_serial.fd_imgFileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_brandNameNull() {
                return this.IsNull(this.tabletb_serial.fd_brandNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_brandNameNull() {
                this[this.tabletb_serial.fd_brandNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_factoryNameNull() {
                return this.IsNull(this.tabletb_serial.fd_factoryNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_factoryNameNull() {
                this[this.tabletb_serial.fd_factoryNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_vinTitleNull() {
                return this.IsNull(this.tabletb_serial.fd_vinTitleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_vinTitleNull() {
                this[this.tabletb_serial.fd_vinTitleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_vinArticleNull() {
                return this.IsNull(this.tabletb_serial.fd_vinArticleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_vinArticleNull() {
                this[this.tabletb_serial.fd_vinArticleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_serialvinTitleNull() {
                return this.IsNull(this.tabletb_serial.fd_serialvinTitleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_serialvinTitleNull() {
                this[this.tabletb_serial.fd_serialvinTitleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_serialvinArticleNull() {
                return this.IsNull(this.tabletb_serial.fd_serialvinArticleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_serialvinArticleNull() {
                this[this.tabletb_serial.fd_serialvinArticleColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_partsInfoRow : global::System.Data.DataRow {

            private tb_partsInfoDataTable tabletb_partsInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_partsInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_partsInfo = ((tb_partsInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_partsId {
                get {
                    return ((int)(this[this.tabletb_partsInfo.fd_partsIdColumn]));
                }
                set {
                    this[this.tabletb_partsInfo.fd_partsIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_styleId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_partsInfo.fd_styleId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partsInfo”中列“fd_styleId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partsInfo.fd_styleId_refidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_partsName {
                get {
                    try {
                        return ((string)(this[this.tabletb_partsInfo.fd_partsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partsInfo”中列“fd_partsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partsInfo.fd_partsNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_partsCode {
                get {
                    try {
                        return ((string)(this[this.tabletb_partsInfo.fd_partsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partsInfo”中列“fd_partsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partsInfo.fd_partsCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_styleId_refidNull() {
                return this.IsNull(this.tabletb_partsInfo.fd_styleId_refidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_styleId_refidNull() {
                this[this.tabletb_partsInfo.fd_styleId_refidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_partsNameNull() {
                return this.IsNull(this.tabletb_partsInfo.fd_partsNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_partsNameNull() {
                this[this.tabletb_partsInfo.fd_partsNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_partsCodeNull() {
                return this.IsNull(this.tabletb_partsInfo.fd_partsCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_partsCodeNull() {
                this[this.tabletb_partsInfo.fd_partsCodeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_rfq_imageRow : global::System.Data.DataRow {

            private tb_rfq_imageDataTable tabletb_rfq_image;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_rfq_imageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_rfq_image = ((tb_rfq_imageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fileName {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_image.fileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_image”中列“fileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_image.fileNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string remark {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_image.remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_image”中列“remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_image.remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] imageContent {
                get {
                    try {
                        return ((byte[])(this[this.tabletb_rfq_image.imageContentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_image”中列“imageContent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_image.imageContentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfileNameNull() {
                return this.IsNull(this.tabletb_rfq_image.fileNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfileNameNull() {
                this[this.tabletb_rfq_image.fileNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremarkNull() {
                return this.IsNull(this.tabletb_rfq_image.remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremarkNull() {
                this[this.tabletb_rfq_image.remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsimageContentNull() {
                return this.IsNull(this.tabletb_rfq_image.imageContentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetimageContentNull() {
                this[this.tabletb_rfq_image.imageContentColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tb_styleRowChangeEventHandler(object sender, tb_styleRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_styleRowChangeEvent : global::System.EventArgs {

            private tb_styleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleRowChangeEvent(tb_styleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tb_styleOfPartsImgRowChangeEventHandler(object sender, tb_styleOfPartsImgRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_styleOfPartsImgRowChangeEvent : global::System.EventArgs {

            private tb_styleOfPartsImgRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleOfPartsImgRowChangeEvent(tb_styleOfPartsImgRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleOfPartsImgRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tb_rfq_imageRowChangeEventHandler(object sender, tb_rfq_imageRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_rfq_imageRowChangeEvent : global::System.EventArgs {

            private tb_rfq_imageRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_rfq_imageRowChangeEvent(tb_rfq_imageRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_rfq_imageRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
