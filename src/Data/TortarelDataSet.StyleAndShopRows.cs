namespace TorveRia.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TortarelDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_styleRow : global::System.Data.DataRow {

            /// <summary>
            /// Every accessor in this row goes through this cached typed table to reach its
            /// DataColumn, which avoids re-casting Table on each read and write.
            /// </summary>
            private tb_styleDataTable tabletb_style;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_styleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the DataRowBuilder came from a tb_styleDataTable. Any other
                // table type makes it throw InvalidCastException before the row is usable. A
                // DataRow stays bound to the table that built it, so caching the typed table once
                // is enough for the row's lifetime. The constructor is internal, so outside code
                // obtains rows from the table rather than building them.
                this.tabletb_style = ((tb_styleDataTable)(this.Table));
            }

            /// <summary>
            /// Unlike most columns in this row, this getter has no DBNull guard and there is no
            /// Isfd_styleIdNull helper. If the column ever holds DBNull, the unboxing throws a bare
            /// InvalidCastException, not the StrongTypingException the other getters raise. Callers
            /// that catch only StrongTypingException will not catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_styleId {
                get {
                    return ((int)(this[this.tabletb_style.fd_styleIdColumn]));
                }
                set {
                    this[this.tabletb_style.fd_styleIdColumn] = value;
                }
            }

            /// <summary>
            /// The getter unboxes to int. When the column holds DBNull the cast fails, and the
            /// failure is rethrown as StrongTypingException with the original InvalidCastException
            /// as its inner exception. Call Isfd_brandId_refidNull first whenever the value may be
            /// missing. A stored 0 is a real value and reads back as 0, not as null. The setter
            /// writes through the DataRow indexer, so the column's own rules (ReadOnly, AllowDBNull
            /// and so on) and the table's change events apply and can throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_brandId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_style.fd_brandId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the table and the column, so the failing field
                        // can be found from the exception text alone. The inner exception keeps
                        // the original cast failure.
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_brandId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_brandId_refidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_factoryId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_style.fd_factoryId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_factoryId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_factoryId_refidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_serialId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_style.fd_serialId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_serialId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_serialId_refidColumn] = value;
                }
            }

            /// <summary>
            /// This id column and the fd_yearDesign and fd_yearDesignName text columns are all set
            /// separately. Nothing in this row keeps them in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_yearDesignId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_style.fd_yearDesignId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_yearDesignId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_yearDesignId_refidColumn] = value;
                }
            }

            /// <summary>
            /// A DBNull value cannot be cast to string, so a missing code throws
            /// StrongTypingException rather than returning null or an empty string. An empty string
            /// is a stored value: Isfd_styleCodeNull returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_styleCode {
                get {
                    try {
                        return ((string)(this[this.tabletb_style.fd_styleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_styleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_styleCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_styleName {
                get {
                    try {
                        return ((string)(this[this.tabletb_style.fd_styleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_styleName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_styleNameColumn] = value;
                }
            }

            /// <summary>
            /// This code column and fd_displacementName are separate columns. Setting one never
            /// updates the other, so callers changing the code must set the name themselves if both
            /// are used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_displacementCode_refcode {
                get {
                    try {
                        return ((string)(this[this.tabletb_style.fd_displacementCode_refcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_displacementCode_refcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_displacementCode_refcodeColumn] = value;
                }
            }

            /// <summary>
            /// This code column and fd_carTypeName are stored independently. No accessor here
            /// derives one from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_carTypeCode_refcode {
                get {
                    try {
                        return ((string)(this[this.tabletb_style.fd_carTypeCode_refcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_carTypeCode_refcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_carTypeCode_refcodeColumn] = value;
                }
            }

            /// <summary>
            /// A missing value throws StrongTypingException on read. Whether the value may be shown
            /// is held in separate short columns that this property does not consult.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_vin {
                get {
                    try {
                        return ((string)(this[this.tabletb_style.fd_vinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_vin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_vinColumn] = value;
                }
            }

            /// <summary>
            /// The getter unboxes to short. A boxed value of any other numeric type, as well as
            /// DBNull, fails the cast and is reported as StrongTypingException. The setter takes a
            /// short, so values written through this property always match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short fd_vinVisibleYn {
                get {
                    try {
                        return ((short)(this[this.tabletb_style.fd_vinVisibleYnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_vinVisibleYn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_vinVisibleYnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_remark {
                get {
                    try {
                        return ((string)(this[this.tabletb_style.fd_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_remarkColumn] = value;
                }
            }

            /// <summary>
            /// This is read and written independently of fd_vinVisibleYn. Nothing in this class
            /// keeps the two columns consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short fd_vinShowYn {
                get {
                    try {
                        return ((short)(this[this.tabletb_style.fd_vinShowYnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_vinShowYn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_vinShowYnColumn] = value;
                }
            }

            /// <summary>
            /// This is a short column with the same unboxing rule as fd_vinVisibleYn. Only a stored
            /// Int16 reads back; DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short fd_imgShowYn {
                get {
                    try {
                        return ((short)(this[this.tabletb_style.fd_imgShowYnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_imgShowYn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_imgShowYnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_yearDesignName {
                get {
                    try {
                        return ((string)(this[this.tabletb_style.fd_yearDesignNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_yearDesignName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_yearDesignNameColumn] = value;
                }
            }

            /// <summary>
            /// This column has no fd_ prefix. Its helpers follow the property name exactly, as
            /// IsyearDesignRemarkNull and SetyearDesignRemarkNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string yearDesignRemark {
                get {
                    try {
                        return ((string)(this[this.tabletb_style.yearDesignRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“yearDesignRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.yearDesignRemarkColumn] = value;
                }
            }

            /// <summary>
            /// This column is named in a different case style from the rest. Its helpers are
            /// IsPriceLevelIDNull and SetPriceLevelIDNull. The getter follows the same DBNull rule
            /// as the other int columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceLevelID {
                get {
                    try {
                        return ((int)(this[this.tabletb_style.PriceLevelIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“PriceLevelID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.PriceLevelIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_displacementName {
                get {
                    try {
                        return ((string)(this[this.tabletb_style.fd_displacementNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_displacementName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_displacementNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_carTypeName {
                get {
                    try {
                        return ((string)(this[this.tabletb_style.fd_carTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_carTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_carTypeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_yearDesign {
                get {
                    try {
                        return ((string)(this[this.tabletb_style.fd_yearDesignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_yearDesign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_yearDesignColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_fgw {
                get {
                    try {
                        return ((string)(this[this.tabletb_style.fd_fgwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_fgw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_fgwColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_gs {
                get {
                    try {
                        return ((string)(this[this.tabletb_style.fd_gsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_gs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_gsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_ndrcCode {
                get {
                    try {
                        return ((string)(this[this.tabletb_style.fd_ndrcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_style”中列“fd_ndrcCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_style.fd_ndrcCodeColumn] = value;
                }
            }

            /// <summary>
            /// This reads the row's current value. It returns true only for DBNull; 0 or any other
            /// stored number gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_brandId_refidNull() {
                return this.IsNull(this.tabletb_style.fd_brandId_refidColumn);
            }

            /// <summary>
            /// This is the only way through this class to clear an int column, because the int
            /// property cannot hold null. Convert.DBNull is DBNull.Value. Assigning it fails if the
            /// column disallows DBNull. Afterwards, the property getter throws until a value is
            /// written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_brandId_refidNull() {
                this[this.tabletb_style.fd_brandId_refidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_factoryId_refidNull() {
                return this.IsNull(this.tabletb_style.fd_factoryId_refidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_factoryId_refidNull() {
                this[this.tabletb_style.fd_factoryId_refidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_serialId_refidNull() {
                return this.IsNull(this.tabletb_style.fd_serialId_refidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_serialId_refidNull() {
                this[this.tabletb_style.fd_serialId_refidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_yearDesignId_refidNull() {
                return this.IsNull(this.tabletb_style.fd_yearDesignId_refidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_yearDesignId_refidNull() {
                this[this.tabletb_style.fd_yearDesignId_refidColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This returns true only for DBNull. An empty fd_styleCode counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_styleCodeNull() {
                return this.IsNull(this.tabletb_style.fd_styleCodeColumn);
            }

            /// <summary>
            /// After this call, fd_styleCode reads throw until a new value is set. Writing an empty
            /// string instead keeps the column non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_styleCodeNull() {
                this[this.tabletb_style.fd_styleCodeColumn] = global::System.Convert.DBNull;
            }

            
            /// <summary>
            /// This returns true only for DBNull. An empty name is a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_styleNameNull() {
                return this.IsNull(this.tabletb_style.fd_styleNameColumn);
            }
            
            /// <summary>
            ///Sets value of the underlying column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_styleNameNull() {
                this[this.tabletb_style.fd_styleNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests only the code column. fd_displacementName can still hold a value when
            /// this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_displacementCode_refcodeNull() {
                return this.IsNull(this.tabletb_style.fd_displacementCode_refcodeColumn);
            }
            
            /// <summary>
            ///Sets value of the underlying column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_displacementCode_refcodeNull() {
                this[this.tabletb_style.fd_displacementCode_refcodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests only the code column. fd_carTypeName is checked separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_carTypeCode_refcodeNull() {
                return this.IsNull(this.tabletb_style.fd_carTypeCode_refcodeColumn);
            }
            
            /// <summary>
            ///Sets value of the underlying column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_carTypeCode_refcodeNull() {
                this[this.tabletb_style.fd_carTypeCode_refcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_vinNull() {
                return this.IsNull(this.tabletb_style.fd_vinColumn);
            }
            
            /// <summary>
            ///Sets value of the underlying column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_vinNull() {
                this[this.tabletb_style.fd_vinColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true only for DBNull. A stored 0 counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_vinVisibleYnNull() {
                return this.IsNull(this.tabletb_style.fd_vinVisibleYnColumn);
            }
            
            /// <summary>
            ///Sets value of the underlying column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_vinVisibleYnNull() {
                this[this.tabletb_style.fd_vinVisibleYnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_remarkNull() {
                return this.IsNull(this.tabletb_style.fd_remarkColumn);
            }
            
            /// <summary>
            ///Sets value of the underlying column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_remarkNull() {
                this[this.tabletb_style.fd_remarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This checks only fd_vinShowYn. fd_vinVisibleYn has its own helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_vinShowYnNull() {
                return this.IsNull(this.tabletb_style.fd_vinShowYnColumn);
            }
            
            /// <summary>
            ///Sets value of the underlying column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_vinShowYnNull() {
                this[this.tabletb_style.fd_vinShowYnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_imgShowYnNull() {
                return this.IsNull(this.tabletb_style.fd_imgShowYnColumn);
            }
            
            /// <summary>
            ///Sets value of the underlying column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_imgShowYnNull() {
                this[this.tabletb_style.fd_imgShowYnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_yearDesignNameNull() {
                return this.IsNull(this.tabletb_style.fd_yearDesignNameColumn);
            }
            
            /// <summary>
            ///Sets value of the underlying column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_yearDesignNameNull() {
                this[this.tabletb_style.fd_yearDesignNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyearDesignRemarkNull() {
                return this.IsNull(this.tabletb_style.yearDesignRemarkColumn);
            }
            
            /// <summary>
            ///Sets value of the underlying column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyearDesignRemarkNull() {
                this[this.tabletb_style.yearDesignRemarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true only for DBNull. A stored 0 price level reads as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceLevelIDNull() {
                return this.IsNull(this.tabletb_style.PriceLevelIDColumn);
            }
            
            /// <summary>
            ///Sets value of the underlying column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceLevelIDNull() {
                this[this.tabletb_style.PriceLevelIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_displacementNameNull() {
                return this.IsNull(this.tabletb_style.fd_displacementNameColumn);
            }
            
            /// <summary>
            ///Sets value of the underlying column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_displacementNameNull() {
                this[this.tabletb_style.fd_displacementNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_carTypeNameNull() {
                return this.IsNull(this.tabletb_style.fd_carTypeNameColumn);
            }
            
            /// <summary>
            ///Sets value of the underlying column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_carTypeNameNull() {
                this[this.tabletb_style.fd_carTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_yearDesignNull() {
                return this.IsNull(this.tabletb_style.fd_yearDesignColumn);
            }
            
            /// <summary>
            ///Sets value of the underlying column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_yearDesignNull() {
                this[this.tabletb_style.fd_yearDesignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_fgwNull() {
                return this.IsNull(this.tabletb_style.fd_fgwColumn);
            }
            
            /// <summary>
            ///Sets value of the underlying column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_fgwNull() {
                this[this.tabletb_style.fd_fgwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_gsNull() {
                return this.IsNull(this.tabletb_style.fd_gsColumn);
            }
            
            /// <summary>
            ///Sets value of the underlying column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_gsNull() {
                this[this.tabletb_style.fd_gsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_ndrcCodeNull() {
                return this.IsNull(this.tabletb_style.fd_ndrcCodeColumn);
            }
            
            /// <summary>
            ///Sets value of the underlying column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_ndrcCodeNull() {
                this[this.tabletb_style.fd_ndrcCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_styleOfPartsImgRow : global::System.Data.DataRow {
            /// <summary>
            /// Rows of tb_styleOfPartsImg use this cached typed table for every column lookup. The
            /// cast in the constructor ties each row to a tb_styleOfPartsImgDataTable.
            /// </summary>
            private tb_styleOfPartsImgDataTable tabletb_styleOfPartsImg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_styleOfPartsImgRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This throws InvalidCastException if the builder belongs to any other table type.
                this.tabletb_styleOfPartsImg = ((tb_styleOfPartsImgDataTable)(this.Table));
            }
            
            /// <summary>
            /// Like the key column of tb_styleRow, this getter has no try/catch. A DBNull value
            /// surfaces as a plain InvalidCastException, and there is no Isfd_styleOfPartsImgIdNull
            /// to test it beforehand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_styleOfPartsImgId {
                get {
                    return ((int)(this[this.tabletb_styleOfPartsImg.fd_styleOfPartsImgIdColumn]));
                }
                set {
                    this[this.tabletb_styleOfPartsImg.fd_styleOfPartsImgIdColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull raises StrongTypingException here. Use Isfd_partsImgId_refidNull before
            /// reading a row whose image link may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_partsImgId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_styleOfPartsImg.fd_partsImgId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleOfPartsImg”中列“fd_partsImgId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleOfPartsImg.fd_partsImgId_refidColumn] = value;
                }
            }
            
            /// <summary>
            /// This holds the style as a code, while fd_styleId_refid holds it as an id. The two
            /// are written separately and nothing here checks that they refer to the same style.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_styleCode_refcode {
                get {
                    try {
                        return ((string)(this[this.tabletb_styleOfPartsImg.fd_styleCode_refcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleOfPartsImg”中列“fd_styleCode_refcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleOfPartsImg.fd_styleCode_refcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the id form of the style reference. Updating it leaves fd_styleCode_refcode
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_styleId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_styleOfPartsImg.fd_styleId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleOfPartsImg”中列“fd_styleId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleOfPartsImg.fd_styleId_refidColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes to DateTime, and DBNull raises StrongTypingException. The setter
            /// stores exactly the value passed in. This class never stamps the creation or
            /// modification dates, so callers must set fd_createDate and fd_lastModifyDate
            /// themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fd_createDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletb_styleOfPartsImg.fd_createDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleOfPartsImg”中列“fd_createDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleOfPartsImg.fd_createDateColumn] = value;
                }
            }
            
            /// <summary>
            /// This stores a user id as given. A DBNull value throws StrongTypingException on read,
            /// and a stored 0 is returned as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_createBy_refUserId {
                get {
                    try {
                        return ((int)(this[this.tabletb_styleOfPartsImg.fd_createBy_refUserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleOfPartsImg”中列“fd_createBy_refUserId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleOfPartsImg.fd_createBy_refUserIdColumn] = value;
                }
            }
            
            /// <summary>
            /// This is set only by callers, like fd_createDate. Changing other columns does not
            /// touch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fd_lastModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletb_styleOfPartsImg.fd_lastModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleOfPartsImg”中列“fd_lastModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleOfPartsImg.fd_lastModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            /// This is written independently of fd_lastModifyDate; setting one does not set the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_lastModifyBy_refUserId {
                get {
                    try {
                        return ((int)(this[this.tabletb_styleOfPartsImg.fd_lastModifyBy_refUserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleOfPartsImg”中列“fd_lastModifyBy_refUserId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleOfPartsImg.fd_lastModifyBy_refUserIdColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a string column with the same DBNull rule as the other guarded getters. Call
            /// Isfd_temp_ofBrandCodeNull before reading when it may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_temp_ofBrandCode {
                get {
                    try {
                        return ((string)(this[this.tabletb_styleOfPartsImg.fd_temp_ofBrandCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleOfPartsImg”中列“fd_temp_ofBrandCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleOfPartsImg.fd_temp_ofBrandCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// This returns true only for DBNull; a stored 0 reads as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_partsImgId_refidNull() {
                return this.IsNull(this.tabletb_styleOfPartsImg.fd_partsImgId_refidColumn);
            }
            
            /// <summary>
            /// After clearing, the fd_partsImgId_refid getter throws until a value is written
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_partsImgId_refidNull() {
                this[this.tabletb_styleOfPartsImg.fd_partsImgId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_styleCode_refcodeNull() {
                return this.IsNull(this.tabletb_styleOfPartsImg.fd_styleCode_refcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_styleCode_refcodeNull() {
                this[this.tabletb_styleOfPartsImg.fd_styleCode_refcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_styleId_refidNull() {
                return this.IsNull(this.tabletb_styleOfPartsImg.fd_styleId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_styleId_refidNull() {
                this[this.tabletb_styleOfPartsImg.fd_styleId_refidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true only for DBNull. DateTime.MinValue or any other stored date reads
            /// as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_createDateNull() {
                return this.IsNull(this.tabletb_styleOfPartsImg.fd_createDateColumn);
            }
            
            /// <summary>
            /// Once cleared, the fd_createDate getter throws StrongTypingException until a date is
            /// written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_createDateNull() {
                this[this.tabletb_styleOfPartsImg.fd_createDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_createBy_refUserIdNull() {
                return this.IsNull(this.tabletb_styleOfPartsImg.fd_createBy_refUserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_createBy_refUserIdNull() {
                this[this.tabletb_styleOfPartsImg.fd_createBy_refUserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_lastModifyDateNull() {
                return this.IsNull(this.tabletb_styleOfPartsImg.fd_lastModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_lastModifyDateNull() {
                this[this.tabletb_styleOfPartsImg.fd_lastModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_lastModifyBy_refUserIdNull() {
                return this.IsNull(this.tabletb_styleOfPartsImg.fd_lastModifyBy_refUserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_lastModifyBy_refUserIdNull() {
                this[this.tabletb_styleOfPartsImg.fd_lastModifyBy_refUserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_temp_ofBrandCodeNull() {
                return this.IsNull(this.tabletb_styleOfPartsImg.fd_temp_ofBrandCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_temp_ofBrandCodeNull() {
                this[this.tabletb_styleOfPartsImg.fd_temp_ofBrandCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_4sShopRow : global::System.Data.DataRow {
            /// <summary>
            /// Rows of tb_4sShop reach their columns through this cached typed table.
            /// </summary>
            private tb_4sShopDataTable tabletb_4sShop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_4sShopRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires a tb_4sShopDataTable builder and throws InvalidCastException
                // for any other table type.
                this.tabletb_4sShop = ((tb_4sShopDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no DBNull guard either. Reading it while the column holds DBNull
            /// throws InvalidCastException directly, and this row type offers no Isfd_4sShopIdNull
            /// helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_4sShopId {
                get {
                    return ((int)(this[this.tabletb_4sShop.fd_4sShopIdColumn]));
                }
                set {
                    this[this.tabletb_4sShop.fd_4sShopIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_4sShopName {
                get {
                    try {
                        return ((string)(this[this.tabletb_4sShop.fd_4sShopNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_4sShop”中列“fd_4sShopName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_4sShop.fd_4sShopNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_provinceCode_refcode {
                get {
                    try {
                        return ((string)(this[this.tabletb_4sShop.fd_provinceCode_refcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_4sShop”中列“fd_provinceCode_refcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_4sShop.fd_provinceCode_refcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_regionCode_refcode {
                get {
                    try {
                        return ((string)(this[this.tabletb_4sShop.fd_regionCode_refcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_4sShop”中列“fd_regionCode_refcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_4sShop.fd_regionCode_refcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_address {
                get {
                    try {
                        return ((string)(this[this.tabletb_4sShop.fd_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_4sShop”中列“fd_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_4sShop.fd_addressColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a string column. An empty string is a stored value distinct from DBNull, and
            /// only DBNull makes Isfd_zipCodeNull return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_zipCode {
                get {
                    try {
                        return ((string)(this[this.tabletb_4sShop.fd_zipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_4sShop”中列“fd_zipCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_4sShop.fd_zipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_tel {
                get {
                    try {
                        return ((string)(this[this.tabletb_4sShop.fd_telColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_4sShop”中列“fd_tel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_4sShop.fd_telColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_fax {
                get {
                    try {
                        return ((string)(this[this.tabletb_4sShop.fd_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_4sShop”中列“fd_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_4sShop.fd_faxColumn] = value;
                }
            }
            
            /// <summary>
            /// This code and fd_marketBrand_refid are two separate columns for the same reference.
            /// Setting either leaves the other as it was, so callers must keep them consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_marketBrand_refcode {
                get {
                    try {
                        return ((string)(this[this.tabletb_4sShop.fd_marketBrand_refcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_4sShop”中列“fd_marketBrand_refcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_4sShop.fd_marketBrand_refcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the id form of the brand reference. A DBNull value throws
            /// StrongTypingException; check Isfd_marketBrand_refidNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_marketBrand_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_4sShop.fd_marketBrand_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_4sShop”中列“fd_marketBrand_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_4sShop.fd_marketBrand_refidColumn] = value;
                }
            }
            
            /// <summary>
            /// This code and fd_marketFactory_refid are stored independently, and nothing in this
            /// row keeps them aligned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_marketFactory_refcode {
                get {
                    try {
                        return ((string)(this[this.tabletb_4sShop.fd_marketFactory_refcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_4sShop”中列“fd_marketFactory_refcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_4sShop.fd_marketFactory_refcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the id form of the factory reference, with the same DBNull rule as the other
            /// int columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_marketFactory_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_4sShop.fd_marketFactory_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_4sShop”中列“fd_marketFactory_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_4sShop.fd_marketFactory_refidColumn] = value;
                }
            }
            
            /// <summary>
            /// This is held separately from fd_provinceCode_refcode. Changing the code does not
            /// refresh the name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_provinceName {
                get {
                    try {
                        return ((string)(this[this.tabletb_4sShop.fd_provinceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_4sShop”中列“fd_provinceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_4sShop.fd_provinceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// This is held separately from fd_regionCode_refcode, and neither column is derived
            /// from the other here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_regionName {
                get {
                    try {
                        return ((string)(this[this.tabletb_4sShop.fd_regionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_4sShop”中列“fd_regionName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_4sShop.fd_regionNameColumn] = value;
                }
            }
            
            /// <summary>
            /// This is stored on its own and is not looked up from fd_marketBrand_refcode or
            /// fd_marketBrand_refid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_brandName {
                get {
                    try {
                        return ((string)(this[this.tabletb_4sShop.fd_brandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_4sShop”中列“fd_brandName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_4sShop.fd_brandNameColumn] = value;
                }
            }
            
            /// <summary>
            /// This returns true only for DBNull. An empty shop name counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_4sShopNameNull() {
                return this.IsNull(this.tabletb_4sShop.fd_4sShopNameColumn);
            }
            
            /// <summary>
            /// After clearing, reading fd_4sShopName throws StrongTypingException until it is set
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_4sShopNameNull() {
                this[this.tabletb_4sShop.fd_4sShopNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_provinceCode_refcodeNull() {
                return this.IsNull(this.tabletb_4sShop.fd_provinceCode_refcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_provinceCode_refcodeNull() {
                this[this.tabletb_4sShop.fd_provinceCode_refcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_regionCode_refcodeNull() {
                return this.IsNull(this.tabletb_4sShop.fd_regionCode_refcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_regionCode_refcodeNull() {
                this[this.tabletb_4sShop.fd_regionCode_refcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_addressNull() {
                return this.IsNull(this.tabletb_4sShop.fd_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_addressNull() {
                this[this.tabletb_4sShop.fd_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_zipCodeNull() {
                return this.IsNull(this.tabletb_4sShop.fd_zipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_zipCodeNull() {
                this[this.tabletb_4sShop.fd_zipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_telNull() {
                return this.IsNull(this.tabletb_4sShop.fd_telColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_telNull() {
                this[this.tabletb_4sShop.fd_telColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_faxNull() {
                return this.IsNull(this.tabletb_4sShop.fd_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_faxNull() {
                this[this.tabletb_4sShop.fd_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_marketBrand_refcodeNull() {
                return this.IsNull(this.tabletb_4sShop.fd_marketBrand_refcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_marketBrand_refcodeNull() {
                this[this.tabletb_4sShop.fd_marketBrand_refcodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true only for DBNull; a stored 0 id reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_marketBrand_refidNull() {
                return this.IsNull(this.tabletb_4sShop.fd_marketBrand_refidColumn);
            }
            
            /// <summary>
            /// After clearing, the fd_marketBrand_refid getter throws until a new id is assigned.
            /// The assignment fails if the column disallows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_marketBrand_refidNull() {
                this[this.tabletb_4sShop.fd_marketBrand_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_marketFactory_refcodeNull() {
                return this.IsNull(this.tabletb_4sShop.fd_marketFactory_refcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_marketFactory_refcodeNull() {
                this[this.tabletb_4sShop.fd_marketFactory_refcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_marketFactory_refidNull() {
                return this.IsNull(this.tabletb_4sShop.fd_marketFactory_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_marketFactory_refidNull() {
                this[this.tabletb_4sShop.fd_marketFactory_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_provinceNameNull() {
                return this.IsNull(this.tabletb_4sShop.fd_provinceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_provinceNameNull() {
                this[this.tabletb_4sShop.fd_provinceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_regionNameNull() {
                return this.IsNull(this.tabletb_4sShop.fd_regionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_regionNameNull() {
                this[this.tabletb_4sShop.fd_regionNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_brandNameNull() {
                return this.IsNull(this.tabletb_4sShop.fd_brandNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_brandNameNull() {
                this[this.tabletb_4sShop.fd_brandNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_sonGroupRow : global::System.Data.DataRow {
            /// <summary>
            /// This row type has no IsXNull or SetXNull helpers, yet its guarded getters still
            /// throw StrongTypingException on DBNull. To test a value, call the inherited IsNull
            /// with the column from tabletb_sonGroup. To clear it, assign System.Convert.DBNull
            /// through the indexer.
            /// </summary>
            private tb_sonGroupDataTable tabletb_sonGroup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_sonGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires a tb_sonGroupDataTable builder; any other table type throws
                // InvalidCastException.
                this.tabletb_sonGroup = ((tb_sonGroupDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter is unguarded like the other key columns. DBNull here gives a raw
            /// InvalidCastException, not a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_sonGroupId {
                get {
                    return ((int)(this[this.tabletb_sonGroup.fd_sonGroupIdColumn]));
                }
                set {
                    this[this.tabletb_sonGroup.fd_sonGroupIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Note the capital C in refCode, unlike the refcode columns elsewhere. This code and
            /// fd_mainGroupId_refid are separate columns that are not kept in step here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_mainGroupCode_refCode {
                get {
                    try {
                        return ((string)(this[this.tabletb_sonGroup.fd_mainGroupCode_refCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_sonGroup”中列“fd_mainGroupCode_refCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_sonGroup.fd_mainGroupCode_refCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the id form of the main group reference. DBNull raises
            /// StrongTypingException, and this row has no helper to test for it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_mainGroupId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_sonGroup.fd_mainGroupId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_sonGroup”中列“fd_mainGroupId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_sonGroup.fd_mainGroupId_refidColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a string column. DBNull throws StrongTypingException on read, while an empty
            /// string is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_sonGroupSerialCode {
                get {
                    try {
                        return ((string)(this[this.tabletb_sonGroup.fd_sonGroupSerialCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_sonGroup”中列“fd_sonGroupSerialCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_sonGroup.fd_sonGroupSerialCodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
