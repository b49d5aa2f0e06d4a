namespace TorveRia.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TortarelDataSet : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_ManHourOfProjectRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached once so every accessor reaches its column through the typed table without
            /// casting Table again.
            /// </summary>
            private TB_ManHourOfProjectDataTable tableTB_ManHourOfProject;

            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ManHourOfProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder belongs to a table of another type.
                this.tableTB_ManHourOfProject = ((TB_ManHourOfProjectDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID has no DBNull guard. A null ID surfaces as a plain InvalidCastException from the
            /// unboxing cast, not as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // Unboxing needs the stored value to be exactly an Int32. DataColumn converts
                    // assigned values to its DataType, which keeps this cast valid for non-null
                    // cells.
                    return ((int)(this[this.tableTB_ManHourOfProject.IDColumn]));
                }
                set {
                    this[this.tableTB_ManHourOfProject.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading a DBNull TypeID throws StrongTypingException. Call IsTypeIDNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeID {
                get {
                    try {
                        return ((int)(this[this.tableTB_ManHourOfProject.TypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says column TypeID of table TB_ManHourOfProject holds
                        // DBNull. The caught InvalidCastException is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourOfProject”中列“TypeID”的值为 DBNull。", e);
                    }
                }
                set {
                    // An int setter cannot store null; SetTypeIDNull is the way to write DBNull.
                    this[this.tableTB_ManHourOfProject.TypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column also throws on DBNull rather than returning null, because casting
            /// DBNull to string fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProvinceCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_ManHourOfProject.ProvinceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourOfProject”中列“ProvinceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourOfProject.ProvinceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule as TypeID; test IsProjectOfTypeIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectOfTypeID {
                get {
                    try {
                        return ((int)(this[this.tableTB_ManHourOfProject.ProjectOfTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourOfProject”中列“ProjectOfTypeID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourOfProject.ProjectOfTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// PartID, ProjectID, PriceLevelID and DamageLevelID below share this pattern: int on
            /// read, StrongTypingException when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartID {
                get {
                    try {
                        return ((int)(this[this.tableTB_ManHourOfProject.PartIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourOfProject”中列“PartID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourOfProject.PartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectID {
                get {
                    try {
                        return ((int)(this[this.tableTB_ManHourOfProject.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourOfProject”中列“ProjectID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourOfProject.ProjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceLevelID {
                get {
                    try {
                        return ((int)(this[this.tableTB_ManHourOfProject.PriceLevelIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourOfProject”中列“PriceLevelID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourOfProject.PriceLevelIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DamageLevelID {
                get {
                    try {
                        return ((int)(this[this.tableTB_ManHourOfProject.DamageLevelIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourOfProject”中列“DamageLevelID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourOfProject.DamageLevelIDColumn] = value;
                }
            }
            
            /// <summary>
            /// ManHour is an int here, so a fractional value in the cell would already have been
            /// converted by the column before this cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManHour {
                get {
                    try {
                        return ((int)(this[this.tableTB_ManHourOfProject.ManHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourOfProject”中列“ManHour”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourOfProject.ManHourColumn] = value;
                }
            }
            
            /// <summary>
            /// Read with the same DBNull rule as the other string columns. No conversion between
            /// this value and ManHour happens in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManHour_encrypt_data {
                get {
                    try {
                        return ((string)(this[this.tableTB_ManHourOfProject.ManHour_encrypt_dataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourOfProject”中列“ManHour_encrypt_data”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourOfProject.ManHour_encrypt_dataColumn] = value;
                }
            }
            
            /// <summary>
            /// PartName and ProjectName sit in this row next to PartID and ProjectID; nothing here
            /// keeps the names and IDs in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartName {
                get {
                    try {
                        return ((string)(this[this.tableTB_ManHourOfProject.PartNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourOfProject”中列“PartName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourOfProject.PartNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectName {
                get {
                    try {
                        return ((string)(this[this.tableTB_ManHourOfProject.ProjectNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourOfProject”中列“ProjectName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourOfProject.ProjectNameColumn] = value;
                }
            }
            
            /// <summary>
            /// True when TypeID holds DBNull; the check to run before reading TypeID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIDNull() {
                return this.IsNull(this.tableTB_ManHourOfProject.TypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIDNull() {
                // Convert.DBNull is DBNull.Value, the marker IsNull tests for.
                this[this.tableTB_ManHourOfProject.TypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvinceCodeNull() {
                return this.IsNull(this.tableTB_ManHourOfProject.ProvinceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvinceCodeNull() {
                this[this.tableTB_ManHourOfProject.ProvinceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectOfTypeIDNull() {
                return this.IsNull(this.tableTB_ManHourOfProject.ProjectOfTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectOfTypeIDNull() {
                this[this.tableTB_ManHourOfProject.ProjectOfTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartIDNull() {
                return this.IsNull(this.tableTB_ManHourOfProject.PartIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartIDNull() {
                this[this.tableTB_ManHourOfProject.PartIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIDNull() {
                return this.IsNull(this.tableTB_ManHourOfProject.ProjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIDNull() {
                this[this.tableTB_ManHourOfProject.ProjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceLevelIDNull() {
                return this.IsNull(this.tableTB_ManHourOfProject.PriceLevelIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceLevelIDNull() {
                this[this.tableTB_ManHourOfProject.PriceLevelIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDamageLevelIDNull() {
                return this.IsNull(this.tableTB_ManHourOfProject.DamageLevelIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDamageLevelIDNull() {
                this[this.tableTB_ManHourOfProject.DamageLevelIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManHourNull() {
                return this.IsNull(this.tableTB_ManHourOfProject.ManHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManHourNull() {
                this[this.tableTB_ManHourOfProject.ManHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManHour_encrypt_dataNull() {
                return this.IsNull(this.tableTB_ManHourOfProject.ManHour_encrypt_dataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManHour_encrypt_dataNull() {
                this[this.tableTB_ManHourOfProject.ManHour_encrypt_dataColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with PartName's getter, which throws instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNameNull() {
                return this.IsNull(this.tableTB_ManHourOfProject.PartNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNameNull() {
                this[this.tableTB_ManHourOfProject.PartNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectNameNull() {
                return this.IsNull(this.tableTB_ManHourOfProject.ProjectNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectNameNull() {
                this[this.tableTB_ManHourOfProject.ProjectNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_ManHourPartRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table, read by every accessor of this row.
            /// </summary>
            private TB_ManHourPartDataTable tableTB_ManHourPart;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ManHourPartRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder belongs to a table other than
                // TB_ManHourPartDataTable.
                this.tableTB_ManHourPart = ((TB_ManHourPartDataTable)(this.Table));
            }
            
            /// <summary>
            /// Key column, read without a DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTB_ManHourPart.IDColumn]));
                }
                set {
                    this[this.tableTB_ManHourPart.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws StrongTypingException when Name holds DBNull; IsNameNull tells beforehand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_ManHourPart.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourPart”中列“Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourPart.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableTB_ManHourPart.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                // The only way to clear Name to DBNull from the typed API.
                this[this.tableTB_ManHourPart.NameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_ManHourProjectRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table, read by every accessor of this row.
            /// </summary>
            private TB_ManHourProjectDataTable tableTB_ManHourProject;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ManHourProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder belongs to a table other than
                // TB_ManHourProjectDataTable.
                this.tableTB_ManHourProject = ((TB_ManHourProjectDataTable)(this.Table));
            }
            
            /// <summary>
            /// Key column with no DBNull guard. A DBNull here gives InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTB_ManHourProject.IDColumn]));
                }
                set {
                    this[this.tableTB_ManHourProject.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws StrongTypingException when PartID holds DBNull; check IsPartIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartID {
                get {
                    try {
                        return ((int)(this[this.tableTB_ManHourProject.PartIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourProject”中列“PartID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourProject.PartIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull Name throws rather than reading as null or empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_ManHourProject.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourProject”中列“Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourProject.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartIDNull() {
                return this.IsNull(this.tableTB_ManHourProject.PartIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartIDNull() {
                // The int setter cannot write null, so this is how PartID is cleared.
                this[this.tableTB_ManHourProject.PartIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableTB_ManHourProject.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableTB_ManHourProject.NameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_ManHourProjectOfTypeRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table, read by every accessor of this row.
            /// </summary>
            private TB_ManHourProjectOfTypeDataTable tableTB_ManHourProjectOfType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ManHourProjectOfTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder belongs to a table other than
                // TB_ManHourProjectOfTypeDataTable.
                this.tableTB_ManHourProjectOfType = ((TB_ManHourProjectOfTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Key column, unguarded against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTB_ManHourProjectOfType.IDColumn]));
                }
                set {
                    this[this.tableTB_ManHourProjectOfType.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// TypeID, PartID and ProjectID all throw StrongTypingException on DBNull. Each has its
            /// own Is…Null and Set…Null pair below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeID {
                get {
                    try {
                        return ((int)(this[this.tableTB_ManHourProjectOfType.TypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourProjectOfType”中列“TypeID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourProjectOfType.TypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartID {
                get {
                    try {
                        return ((int)(this[this.tableTB_ManHourProjectOfType.PartIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourProjectOfType”中列“PartID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourProjectOfType.PartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectID {
                get {
                    try {
                        return ((int)(this[this.tableTB_ManHourProjectOfType.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourProjectOfType”中列“ProjectID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourProjectOfType.ProjectIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests only TypeID; PartID and ProjectID each need their own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIDNull() {
                return this.IsNull(this.tableTB_ManHourProjectOfType.TypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIDNull() {
                this[this.tableTB_ManHourProjectOfType.TypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartIDNull() {
                return this.IsNull(this.tableTB_ManHourProjectOfType.PartIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartIDNull() {
                this[this.tableTB_ManHourProjectOfType.PartIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIDNull() {
                return this.IsNull(this.tableTB_ManHourProjectOfType.ProjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIDNull() {
                this[this.tableTB_ManHourProjectOfType.ProjectIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_ManHourTypeRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table, read by every accessor of this row.
            /// </summary>
            private TB_ManHourTypeDataTable tableTB_ManHourType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ManHourTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder belongs to a table other than
                // TB_ManHourTypeDataTable.
                this.tableTB_ManHourType = ((TB_ManHourTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Key column, unguarded against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTB_ManHourType.IDColumn]));
                }
                set {
                    this[this.tableTB_ManHourType.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_ManHourType.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourType”中列“Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourType.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// HasDamage is an int, not a bool. Any int can be stored, and DBNull throws
            /// StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HasDamage {
                get {
                    try {
                        return ((int)(this[this.tableTB_ManHourType.HasDamageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_ManHourType”中列“HasDamage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_ManHourType.HasDamageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableTB_ManHourType.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableTB_ManHourType.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasDamageNull() {
                // The check to run before reading HasDamage.
                return this.IsNull(this.tableTB_ManHourType.HasDamageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasDamageNull() {
                this[this.tableTB_ManHourType.HasDamageColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_partOfPartsImgRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table, read by every accessor of this row.
            /// </summary>
            private tb_partOfPartsImgDataTable tabletb_partOfPartsImg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_partOfPartsImgRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder belongs to a table other than
                // tb_partOfPartsImgDataTable.
                this.tabletb_partOfPartsImg = ((tb_partOfPartsImgDataTable)(this.Table));
            }
            
            /// <summary>
            /// Key column; unlike the two reference columns below it has no DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_partOfPartsImgId {
                get {
                    return ((int)(this[this.tabletb_partOfPartsImg.fd_partOfPartsImgIdColumn]));
                }
                set {
                    this[this.tabletb_partOfPartsImg.fd_partOfPartsImgIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws StrongTypingException when the cell holds DBNull; check
            /// Isfd_partsImgId_refidNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_partsImgId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_partOfPartsImg.fd_partsImgId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partOfPartsImg”中列“fd_partsImgId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partOfPartsImg.fd_partsImgId_refidColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule as fd_partsImgId_refid; check Isfd_partsId_refIdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_partsId_refId {
                get {
                    try {
                        return ((int)(this[this.tabletb_partOfPartsImg.fd_partsId_refIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partOfPartsImg”中列“fd_partsId_refId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partOfPartsImg.fd_partsId_refIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_partsImgId_refidNull() {
                return this.IsNull(this.tabletb_partOfPartsImg.fd_partsImgId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_partsImgId_refidNull() {
                this[this.tabletb_partOfPartsImg.fd_partsImgId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_partsId_refIdNull() {
                return this.IsNull(this.tabletb_partOfPartsImg.fd_partsId_refIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_partsId_refIdNull() {
                this[this.tabletb_partOfPartsImg.fd_partsId_refIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_partsImgRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table, read by every accessor of this row.
            /// </summary>
            private tb_partsImgDataTable tabletb_partsImg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_partsImgRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder belongs to a table other than
                // tb_partsImgDataTable.
                this.tabletb_partsImg = ((tb_partsImgDataTable)(this.Table));
            }
            
            /// <summary>
            /// Key column, read without a DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_partsImgId {
                get {
                    return ((int)(this[this.tabletb_partsImg.fd_partsImgIdColumn]));
                }
                set {
                    this[this.tabletb_partsImg.fd_partsImgIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Each code column is paired with an int column below. The row keeps no link between
            /// them, and each throws on DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_mainGroupCode_refcode {
                get {
                    try {
                        return ((string)(this[this.tabletb_partsImg.fd_mainGroupCode_refcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partsImg”中列“fd_mainGroupCode_refcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partsImg.fd_mainGroupCode_refcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_mainGroupId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_partsImg.fd_mainGroupId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partsImg”中列“fd_mainGroupId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partsImg.fd_mainGroupId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_sonGroupCode_refcode {
                get {
                    try {
                        return ((string)(this[this.tabletb_partsImg.fd_sonGroupCode_refcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partsImg”中列“fd_sonGroupCode_refcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partsImg.fd_sonGroupCode_refcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_sonGroupId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_partsImg.fd_sonGroupId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partsImg”中列“fd_sonGroupId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partsImg.fd_sonGroupId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_partsImgCode {
                get {
                    try {
                        return ((string)(this[this.tabletb_partsImg.fd_partsImgCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partsImg”中列“fd_partsImgCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partsImg.fd_partsImgCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike every other column of this row, DBNull reads as string.Empty instead of
            /// throwing. A stored null and an empty string therefore read alike;
            /// Isfd_partsImgNameNull tells them apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_partsImgName {
                get {
                    if ((this.Isfd_partsImgNameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletb_partsImg.fd_partsImgNameColumn]));
                    }
                }
                // Writing string.Empty stores an empty string, not DBNull; Setfd_partsImgNameNull
                // is needed for that.
                set {
                    this[this.tabletb_partsImg.fd_partsImgNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_remark {
                get {
                    try {
                        return ((string)(this[this.tabletb_partsImg.fd_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partsImg”中列“fd_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partsImg.fd_remarkColumn] = value;
                }
            }
            
            /// <summary>
            /// An int column; DBNull throws StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_serial {
                get {
                    try {
                        return ((int)(this[this.tabletb_partsImg.fd_serialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partsImg”中列“fd_serial”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partsImg.fd_serialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_temp_ofBrandCode {
                get {
                    try {
                        return ((string)(this[this.tabletb_partsImg.fd_temp_ofBrandCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partsImg”中列“fd_temp_ofBrandCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partsImg.fd_temp_ofBrandCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Declared short, so the unboxing cast needs an Int16 in the cell. The column's
            /// DataType keeps it so, and DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short fd_noImgYn {
                get {
                    try {
                        return ((short)(this[this.tabletb_partsImg.fd_noImgYnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partsImg”中列“fd_noImgYn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partsImg.fd_noImgYnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_mainGroupName {
                get {
                    try {
                        return ((string)(this[this.tabletb_partsImg.fd_mainGroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partsImg”中列“fd_mainGroupName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partsImg.fd_mainGroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_sonGroupName {
                get {
                    try {
                        return ((string)(this[this.tabletb_partsImg.fd_sonGroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partsImg”中列“fd_sonGroupName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partsImg.fd_sonGroupNameColumn] = value;
                }
            }
            
            /// <summary>
            /// keyId and parentId are strings, not ints. Both throw StrongTypingException on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string keyId {
                get {
                    try {
                        return ((string)(this[this.tabletb_partsImg.keyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partsImg”中列“keyId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partsImg.keyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parentId {
                get {
                    try {
                        return ((string)(this[this.tabletb_partsImg.parentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_partsImg”中列“parentId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_partsImg.parentIdColumn] = value;
                }
            }

            /// <summary>
            /// The only null test this row offers. The other guarded columns have no Is…Null method
            /// here, so a DBNull in them surfaces only when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_partsImgNameNull() {
                return this.IsNull(this.tabletb_partsImg.fd_partsImgNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_partsImgNameNull() {
                // After this the fd_partsImgName getter returns string.Empty.
                this[this.tabletb_partsImg.fd_partsImgNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
