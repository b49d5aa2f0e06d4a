namespace TorveRia.Data {
    

    public partial class TortarelDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_styleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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

            private global::System.Data.DataColumn columnfd_yearDesignName;

            private global::System.Data.DataColumn columnyearDesignRemark;

            private global::System.Data.DataColumn columnPriceLevelID;

            private global::System.Data.DataColumn columnfd_displacementName;

            private global::System.Data.DataColumn columnfd_carTypeName;

            private global::System.Data.DataColumn columnfd_yearDesign;

            private global::System.Data.DataColumn columnfd_fgw;

            private global::System.Data.DataColumn columnfd_gs;

            private global::System.Data.DataColumn columnfd_ndrcCode;

            private tb_styleRowChangeEventHandler dr;

            private tb_styleRowChangeEventHandler dt;

            private tb_styleRowChangeEventHandler du;

            private tb_styleRowChangeEventHandler dv;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleDataTable() {
                // WriteXml element names and lookups through the DataSet's Tables collection use
                // this name.
                this.TableName = "tb_style";
                // InitClass runs between BeginInit and EndInit, which bracket the table's
                // initialization. Keep any new column or constraint setup inside that bracket.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_styleDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // overrides its DataSet. An inherited value is left unset, so the new table
                // follows whichever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture name string rather than by reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, whether or not they differ from
                // the DataSet.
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
            public global::System.Data.DataColumn fd_yearDesignNameColumn {
                get {
                    return this.columnfd_yearDesignName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yearDesignRemarkColumn {
                get {
                    return this.columnyearDesignRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceLevelIDColumn {
                get {
                    return this.columnPriceLevelID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_displacementNameColumn {
                get {
                    return this.columnfd_displacementName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_carTypeNameColumn {
                get {
                    return this.columnfd_carTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_yearDesignColumn {
                get {
                    return this.columnfd_yearDesign;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_fgwColumn {
                get {
                    return this.columnfd_fgw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_gsColumn {
                get {
                    return this.columnfd_gs;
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
                // Browsable(false) hides this property from designer property grids. The count
                // includes rows marked Deleted that are still in Rows.
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleRow this[int index] {
                get {
                    // Rows[index] throws IndexOutOfRangeException for any index outside 0 to Count
                    // - 1.
                    return ((tb_styleRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Handlers stored in dr are raised from OnRowChanging.
            /// </summary>
            public event tb_styleRowChangeEventHandler tb_styleRowChanging {
                // Synchronized add and remove lock on this table instance, so concurrent
                // subscriptions do not lose handlers.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dr = ((tb_styleRowChangeEventHandler)(global::System.Delegate.Combine(this.dr, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dr = ((tb_styleRowChangeEventHandler)(global::System.Delegate.Remove(this.dr, value)));
                }
            }
    
            /// <summary>
            /// Handlers stored in dt are raised from OnRowChanged.
            /// </summary>
            public event tb_styleRowChangeEventHandler tb_styleRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dt = (tb_styleRowChangeEventHandler)global::System.Delegate.Combine(this.dt, value);
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dt = (tb_styleRowChangeEventHandler)global::System.Delegate.Remove(this.dt, value);
                }
            }
            
            /// <summary>
            /// Handlers stored in du are raised from OnRowDeleting.
            /// </summary>
            public event tb_styleRowChangeEventHandler tb_styleRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.du = (tb_styleRowChangeEventHandler)global::System.Delegate.Combine(this.du, value);
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.du = (tb_styleRowChangeEventHandler)global::System.Delegate.Remove(this.du, value);
                }
            }
            
            /// <summary>
            /// Handlers stored in dv are raised from OnRowDeleted.
            /// </summary>
            public event tb_styleRowChangeEventHandler tb_styleRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dv = (tb_styleRowChangeEventHandler)global::System.Delegate.Combine(this.dv, value);
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dv = (tb_styleRowChangeEventHandler)global::System.Delegate.Remove(this.dv, value);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_styleRow(tb_styleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleRow Addtb_styleRow(int fd_styleId, int fd_brandId_refid, int fd_factoryId_refid, int fd_serialId_refid, int fd_yearDesignId_refid, string fd_styleCode, string fd_styleName, string fd_displacementCode_refcode, string fd_carTypeCode_refcode, string fd_vin, short fd_vinVisibleYn, string fd_remark, short fd_vinShowYn, short fd_imgShowYn, string fd_yearDesignName, string yearDesignRemark, int PriceLevelID, string fd_displacementName, string fd_carTypeName, string fd_yearDesign, string fd_fgw, string fd_gs, string fd_ndrcCode) {
                // NewRow builds the row through NewRowFromBuilder, which is why this cast holds.
                // The row stays detached until Rows.Add.
                tb_styleRow rowtb_styleRow = ((tb_styleRow)(this.NewRow()));
                // Keep these values in InitClass column order: 23 entries for 23 columns. A null
                // string entry leaves that column at its NewRow value, which is DBNull or the
                // DefaultValue where one is set, instead of overwriting it.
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
                        fd_yearDesignName,
                        yearDesignRemark,
                        PriceLevelID,
                        fd_displacementName,
                        fd_carTypeName,
                        fd_yearDesign,
                        fd_fgw,
                        fd_gs,
                        fd_ndrcCode};
                rowtb_styleRow.ItemArray = columnValuesArray;
                // Constraints are checked on Add, so a duplicate fd_styleId throws
                // ConstraintException and the row is not added. RowChanging and RowChanged fire
                // here with the Add action.
                this.Rows.Add(rowtb_styleRow);
                return rowtb_styleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleRow FindByfd_styleId(int fd_styleId) {
                // This looks up by primary key and returns null when no row has that id.
                return ((tb_styleRow)(this.Rows.Find(new object[] {
                            fd_styleId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // This yields untyped DataRow objects, including rows marked Deleted. A foreach
                // over the table must cast each to tb_styleRow and check RowState before reading
                // fields.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance and then copies the schema
                // into it. InitVars then looks the columns up by name in the clone, so the typed
                // accessors return the clone's own column objects.
                tb_styleDataTable cln = ((tb_styleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_styleDataTable();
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
                this.columnfd_yearDesignName = base.Columns["fd_yearDesignName"];
                this.columnyearDesignRemark = base.Columns["yearDesignRemark"];
                this.columnPriceLevelID = base.Columns["PriceLevelID"];
                this.columnfd_displacementName = base.Columns["fd_displacementName"];
                this.columnfd_carTypeName = base.Columns["fd_carTypeName"];
                this.columnfd_yearDesign = base.Columns["fd_yearDesign"];
                this.columnfd_fgw = base.Columns["fd_fgw"];
                this.columnfd_gs = base.Columns["fd_gs"];
                this.columnfd_ndrcCode = base.Columns["fd_ndrcCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Column order is positional. Addtb_styleRow fills the columns through ItemArray
                // in this same order, so adding, removing or reordering a column must be mirrored
                // in its value array.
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
                // The three Yn columns are typed short, so Addtb_styleRow takes short arguments
                // for them and an int value needs an explicit cast.
                this.columnfd_vinVisibleYn = new global::System.Data.DataColumn("fd_vinVisibleYn", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_vinVisibleYn);
                this.columnfd_remark = new global::System.Data.DataColumn("fd_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_remark);
                this.columnfd_vinShowYn = new global::System.Data.DataColumn("fd_vinShowYn", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_vinShowYn);
                this.columnfd_imgShowYn = new global::System.Data.DataColumn("fd_imgShowYn", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_imgShowYn);
                this.columnfd_yearDesignName = new global::System.Data.DataColumn("fd_yearDesignName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_yearDesignName);
                this.columnyearDesignRemark = new global::System.Data.DataColumn("yearDesignRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyearDesignRemark);
                this.columnPriceLevelID = new global::System.Data.DataColumn("PriceLevelID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceLevelID);
                this.columnfd_displacementName = new global::System.Data.DataColumn("fd_displacementName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_displacementName);
                this.columnfd_carTypeName = new global::System.Data.DataColumn("fd_carTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_carTypeName);
                this.columnfd_yearDesign = new global::System.Data.DataColumn("fd_yearDesign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_yearDesign);
                this.columnfd_fgw = new global::System.Data.DataColumn("fd_fgw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_fgw);
                this.columnfd_gs = new global::System.Data.DataColumn("fd_gs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_gs);
                this.columnfd_ndrcCode = new global::System.Data.DataColumn("fd_ndrcCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_ndrcCode);
                // The final true makes fd_styleId the primary key. FindByfd_styleId depends on
                // this, because Rows.Find throws MissingPrimaryKeyException on a table with no
                // primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfd_styleId}, true));
                // A row with a null or duplicate fd_styleId is rejected when added to Rows, with
                // NoNullAllowedException or ConstraintException respectively.
                this.columnfd_styleId.AllowDBNull = false;
                this.columnfd_styleId.Unique = true;
                // MaxLength counts characters in string values, and storing a longer value throws
                // ArgumentException. For example, a 51-character style code fails while one of 50
                // characters passes.
                this.columnfd_styleCode.MaxLength = 50;
                this.columnfd_styleName.MaxLength = 50;
                this.columnfd_displacementCode_refcode.MaxLength = 20;
                this.columnfd_carTypeCode_refcode.MaxLength = 20;
                this.columnfd_vin.MaxLength = 50;
                this.columnfd_remark.MaxLength = 255;
                this.columnfd_yearDesignName.MaxLength = 50;
                this.columnyearDesignRemark.MaxLength = 50;
                // In a row from NewRow, PriceLevelID, fd_yearDesign, fd_fgw and fd_gs start at
                // these DefaultValues instead of DBNull. Every other column starts as DBNull.
                this.columnPriceLevelID.DefaultValue = 0;
                this.columnfd_displacementName.MaxLength = 50;
                this.columnfd_carTypeName.MaxLength = 50;
                this.columnfd_yearDesign.DefaultValue = "";
                this.columnfd_fgw.DefaultValue = "";
                this.columnfd_gs.DefaultValue = "";
                this.columnfd_ndrcCode.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleRow Newtb_styleRow() {
                return ((tb_styleRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_styleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_styleRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base DataTable handlers run first, so untyped subscribers see the change
                // before typed ones. The typed event wraps the same row and action.
                base.OnRowChanged(e);
                if ((this.dt != null)) {
                    this.dt(this, new tb_styleRowChangeEvent(((tb_styleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dr != null)) {
                    this.dr(this, new tb_styleRowChangeEvent(((tb_styleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dv != null)) {
                    this.dv(this, new tb_styleRowChangeEvent(((tb_styleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.du != null)) {
                    this.du(this, new tb_styleRowChangeEvent(((tb_styleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetb_styleRow(tb_styleRow row) {
                // Rows.Remove drops the row outright, like Delete followed by AcceptChanges. No
                // Deleted row is left behind for a data adapter to send as a delete.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XmlSchemaProviderAttribute on the class names this method, so renaming it breaks XML
            /// schema export of the table type. The type it returns is any XML Schema content
            /// followed by a DiffGram element, and the DataSet's own schema is registered in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This fresh TortarelDataSet is used only to read its Namespace and its
                // serializable schema. It is never filled.
                TortarelDataSet ds = new TortarelDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue makes the schema part optional and
                // unbounded.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The DiffGram element is required. MinOccurs is 1, and MaxOccurs, left unset,
                // keeps its default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This fixed value must match the class name. If the class is renamed, this string
                // has to change with it, along with the namespace value set above.
                attribute2.FixedValue = "tb_styleDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for the DataSet's target namespace, each one is
                // compared byte for byte with this DataSet's schema. An identical one returns
                // early without adding a second copy.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds the serialized DataSet schema and is written once. Each
                        // candidate from xs is written into s2 and compared against it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before every candidate so bytes from the previous
                            // schema do not trail into the comparison. Without this, s2 keeps
                            // growing and no later candidate can match on length.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The byte loop only runs when the lengths agree, so s2 cannot reach
                            // its end before s1 inside the loop.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance in step and the loop stops at the first
                                // differing byte. The body is empty because ReadByte in the
                                // condition does all the work.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 is fully consumed only when every byte matched. For example,
                                // two 4,200-byte schemas that differ at the 17th byte stop with
                                // s1.Position at 17, short of 4,200, and the next candidate is
                                // tried.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both buffers are closed on every exit path, including the early return
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached when xs has no schema for this namespace, or none is
                // byte-identical. A schema with the same namespace but different content is still
                // added alongside the existing ones.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_styleOfPartsImgDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfd_styleOfPartsImgId;
            
            private global::System.Data.DataColumn columnfd_partsImgId_refid;
            
            private global::System.Data.DataColumn columnfd_styleCode_refcode;
            
            private global::System.Data.DataColumn columnfd_styleId_refid;
            
            private global::System.Data.DataColumn columnfd_createDate;
            
            private global::System.Data.DataColumn columnfd_createBy_refUserId;
            
            private global::System.Data.DataColumn columnfd_lastModifyDate;
            
            private global::System.Data.DataColumn columnfd_lastModifyBy_refUserId;
            
            private global::System.Data.DataColumn columnfd_temp_ofBrandCode;

            private tb_styleOfPartsImgRowChangeEventHandler dw;

            private tb_styleOfPartsImgRowChangeEventHandler dx;

            private tb_styleOfPartsImgRowChangeEventHandler dy;

            private tb_styleOfPartsImgRowChangeEventHandler dz;
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleOfPartsImgDataTable() {
                this.TableName = "tb_styleOfPartsImg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_styleOfPartsImgDataTable(global::System.Data.DataTable table) {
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
            protected tb_styleOfPartsImgDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_styleOfPartsImgIdColumn {
                get {
                    return this.columnfd_styleOfPartsImgId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_partsImgId_refidColumn {
                get {
                    return this.columnfd_partsImgId_refid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_styleCode_refcodeColumn {
                get {
                    return this.columnfd_styleCode_refcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_styleId_refidColumn {
                get {
                    return this.columnfd_styleId_refid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_createDateColumn {
                get {
                    return this.columnfd_createDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_createBy_refUserIdColumn {
                get {
                    return this.columnfd_createBy_refUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_lastModifyDateColumn {
                get {
                    return this.columnfd_lastModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_lastModifyBy_refUserIdColumn {
                get {
                    return this.columnfd_lastModifyBy_refUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fd_temp_ofBrandCodeColumn {
                get {
                    return this.columnfd_temp_ofBrandCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // The count includes rows marked Deleted that are still in Rows.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleOfPartsImgRow this[int index] {
                get {
                    return ((tb_styleOfPartsImgRow)(this.Rows[index]));
                }
            }
            
            public event tb_styleOfPartsImgRowChangeEventHandler tb_styleOfPartsImgRowChanging {
                // Synchronized add and remove lock on this table instance, so concurrent
                // subscriptions do not lose handlers.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dw = ((tb_styleOfPartsImgRowChangeEventHandler)(global::System.Delegate.Combine(this.dw, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dw = ((tb_styleOfPartsImgRowChangeEventHandler)(global::System.Delegate.Remove(this.dw, value)));
                }
            }
            
            public event tb_styleOfPartsImgRowChangeEventHandler tb_styleOfPartsImgRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dx = ((tb_styleOfPartsImgRowChangeEventHandler)(global::System.Delegate.Combine(this.dx, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dx = ((tb_styleOfPartsImgRowChangeEventHandler)(global::System.Delegate.Remove(this.dx, value)));
                }
            }
            
            public event tb_styleOfPartsImgRowChangeEventHandler tb_styleOfPartsImgRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dy = ((tb_styleOfPartsImgRowChangeEventHandler)(global::System.Delegate.Combine(this.dy, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dy = ((tb_styleOfPartsImgRowChangeEventHandler)(global::System.Delegate.Remove(this.dy, value)));
                }
            }
            
            public event tb_styleOfPartsImgRowChangeEventHandler tb_styleOfPartsImgRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dz = ((tb_styleOfPartsImgRowChangeEventHandler)(global::System.Delegate.Combine(this.dz, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dz = ((tb_styleOfPartsImgRowChangeEventHandler)(global::System.Delegate.Remove(this.dz, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_styleOfPartsImgRow(tb_styleOfPartsImgRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleOfPartsImgRow Addtb_styleOfPartsImgRow(int fd_styleOfPartsImgId, int fd_partsImgId_refid, string fd_styleCode_refcode, int fd_styleId_refid, System.DateTime fd_createDate, int fd_createBy_refUserId, System.DateTime fd_lastModifyDate, int fd_lastModifyBy_refUserId, string fd_temp_ofBrandCode) {
                tb_styleOfPartsImgRow rowtb_styleOfPartsImgRow = ((tb_styleOfPartsImgRow)(this.NewRow()));
                // The same positional rule applies: nine values in InitClass column order. The
                // DateTime arguments cannot be null, so both dates are always set by this method.
                object[] columnValuesArray = new object[] {
                        fd_styleOfPartsImgId,
                        fd_partsImgId_refid,
                        fd_styleCode_refcode,
                        fd_styleId_refid,
                        fd_createDate,
                        fd_createBy_refUserId,
                        fd_lastModifyDate,
                        fd_lastModifyBy_refUserId,
                        fd_temp_ofBrandCode};
                rowtb_styleOfPartsImgRow.ItemArray = columnValuesArray;
                // A duplicate fd_styleOfPartsImgId throws ConstraintException here and the row is
                // not added.
                this.Rows.Add(rowtb_styleOfPartsImgRow);
                return rowtb_styleOfPartsImgRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleOfPartsImgRow FindByfd_styleOfPartsImgId(int fd_styleOfPartsImgId) {
                // This returns null when no row has that id.
                return ((tb_styleOfPartsImgRow)(this.Rows.Find(new object[] {
                            fd_styleOfPartsImgId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // This yields untyped DataRow objects, including Deleted ones, so callers must
                // cast each row and check RowState.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // InitVars rebinds the column fields to the clone's columns by name after
                // base.Clone has copied the schema.
                tb_styleOfPartsImgDataTable cln = ((tb_styleOfPartsImgDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_styleOfPartsImgDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A missing column name leaves the field null, so these names must match
                // InitClass.
                this.columnfd_styleOfPartsImgId = base.Columns["fd_styleOfPartsImgId"];
                this.columnfd_partsImgId_refid = base.Columns["fd_partsImgId_refid"];
                this.columnfd_styleCode_refcode = base.Columns["fd_styleCode_refcode"];
                this.columnfd_styleId_refid = base.Columns["fd_styleId_refid"];
                this.columnfd_createDate = base.Columns["fd_createDate"];
                this.columnfd_createBy_refUserId = base.Columns["fd_createBy_refUserId"];
                this.columnfd_lastModifyDate = base.Columns["fd_lastModifyDate"];
                this.columnfd_lastModifyBy_refUserId = base.Columns["fd_lastModifyBy_refUserId"];
                this.columnfd_temp_ofBrandCode = base.Columns["fd_temp_ofBrandCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Column order is positional here too. Addtb_styleOfPartsImgRow fills these nine
                // columns through ItemArray in this order.
                this.columnfd_styleOfPartsImgId = new global::System.Data.DataColumn("fd_styleOfPartsImgId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_styleOfPartsImgId);
                this.columnfd_partsImgId_refid = new global::System.Data.DataColumn("fd_partsImgId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_partsImgId_refid);
                this.columnfd_styleCode_refcode = new global::System.Data.DataColumn("fd_styleCode_refcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_styleCode_refcode);
                this.columnfd_styleId_refid = new global::System.Data.DataColumn("fd_styleId_refid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_styleId_refid);
                // The two date columns have no DefaultValue, so a row from NewRow leaves them
                // DBNull until they are set.
                this.columnfd_createDate = new global::System.Data.DataColumn("fd_createDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_createDate);
                this.columnfd_createBy_refUserId = new global::System.Data.DataColumn("fd_createBy_refUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_createBy_refUserId);
                this.columnfd_lastModifyDate = new global::System.Data.DataColumn("fd_lastModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_lastModifyDate);
                this.columnfd_lastModifyBy_refUserId = new global::System.Data.DataColumn("fd_lastModifyBy_refUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_lastModifyBy_refUserId);
                this.columnfd_temp_ofBrandCode = new global::System.Data.DataColumn("fd_temp_ofBrandCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_temp_ofBrandCode);
                // The final true makes fd_styleOfPartsImgId the primary key, which
                // FindByfd_styleOfPartsImgId needs for Rows.Find.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfd_styleOfPartsImgId}, true));
                // A null or duplicate fd_styleOfPartsImgId is rejected when the row is added to
                // Rows.
                this.columnfd_styleOfPartsImgId.AllowDBNull = false;
                this.columnfd_styleOfPartsImgId.Unique = true;
                this.columnfd_styleCode_refcode.MaxLength = 50;
                // fd_temp_ofBrandCode holds at most 10 characters. fd_styleCode_refcode allows 50,
                // the same limit as fd_styleCode in tb_style.
                this.columnfd_temp_ofBrandCode.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_styleOfPartsImgRow Newtb_styleOfPartsImgRow() {
                return ((tb_styleOfPartsImgRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row of this table is built here, which is what makes the
                // tb_styleOfPartsImgRow casts in the indexer and the event overrides hold.
                return new tb_styleOfPartsImgRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_styleOfPartsImgRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handlers run first, and then the handlers in dx. Handlers in dw are
                // raised from OnRowChanging and those in dz from OnRowDeleted.
                base.OnRowChanged(e);
                if ((this.dx != null)) {
                    this.dx(this, new tb_styleOfPartsImgRowChangeEvent(((tb_styleOfPartsImgRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dw != null)) {
                    this.dw(this, new tb_styleOfPartsImgRowChangeEvent(((tb_styleOfPartsImgRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dz != null)) {
                    this.dz(this, new tb_styleOfPartsImgRowChangeEvent(((tb_styleOfPartsImgRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
