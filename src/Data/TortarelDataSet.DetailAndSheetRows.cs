/*
 * Gives typed, per-column access to rows of four tables in the TortarelDataSet data set:
 * tb_styleDetail, TB_HtmlContent, LoseItem and LoseList. Each row class reads and writes cells
 * through the base DataRow indexer, keyed by DataColumn objects taken from its owning typed table,
 * so the values live in the table's storage rather than in the row object. Readers cast the stored
 * object to the column's CLR type and turn a DBNull cell into a StrongTypingException. That is why
 * most columns come with an IsXNull test to call before reading, and a SetXNull method that writes
 * DBNull. LoseItem rows also reach their LoseList parent through the relation named
 * FK_LoseList_LoseItem, which is looked up by name on every access.
 */
namespace TorveRia.Data {
    using System;
    public partial class TortarelDataSet : System.Data.DataSet {

        public partial class tb_styleDetailRow : global::System.Data.DataRow {

            /// <summary>
            /// The getter casts the cell's object straight to string. A cell holding DBNull fails
            /// that cast with InvalidCastException, which is rethrown as StrongTypingException; the
            /// message names the table and column and says the value is DBNull, and the original
            /// exception is kept as the inner one. Call Isfd_carTypeCode_refcodeNull first whenever
            /// the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_carTypeCode_refcode {
                get {
                    try {
                        // Indexing by the DataColumn object instead of by name avoids a lookup in
                        // the column collection on every read. The column comes from the typed
                        // table reference the row holds.
                        return ((string)(this[this.tabletb_styleDetail.fd_carTypeCode_refcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is wrapped. Other exceptions from the indexer
                        // pass through unchanged, such as DeletedRowInaccessibleException when the
                        // row has been deleted.
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_carTypeCode_refcode”的值为 DBNull。", e);
                    }
                }
                // Writing through the indexer raises the table's ColumnChanging and ColumnChanged
                // events. It also moves an Unchanged row to Modified, so the new value is seen by
                // any later update of the table.
                set {
                    this[this.tabletb_styleDetail.fd_carTypeCode_refcodeColumn] = value;
                }
            }

            /// <summary>
            /// Same read pattern as the other string columns: whenever Isfd_vinNull() would return
            /// true, reading this property throws StrongTypingException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_vin {
                get {
                    try {
                        return ((string)(this[this.tabletb_styleDetail.fd_vinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_vin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleDetail.fd_vinColumn] = value;
                }
            }

            /// <summary>
            /// The getter unboxes to short, which succeeds only when the stored object is a boxed
            /// Int16. A DBNull cell, like any other non-Int16 object, lands in the catch below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short fd_vinVisibleYn {
                get {
                    try {
                        return ((short)(this[this.tabletb_styleDetail.fd_vinVisibleYnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_vinVisibleYn”的值为 DBNull。", e);
                    }
                }
                // The setter boxes the short and stores it as given. Nothing here limits the value
                // to 0 or 1, so any short from -32768 to 32767 is accepted and read back
                // unchanged.
                set {
                    this[this.tabletb_styleDetail.fd_vinVisibleYnColumn] = value;
                }
            }

            /// <summary>
            /// fd_remark follows the string pattern: a non-null remark is returned as stored, with
            /// no trimming or length check in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_remark {
                get {
                    try {
                        return ((string)(this[this.tabletb_styleDetail.fd_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleDetail.fd_remarkColumn] = value;
                }
            }

            /// <summary>
            /// fd_vinShowYn is a separate column from fd_vinVisibleYn. Setting one never changes
            /// the other, and each has its own null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short fd_vinShowYn {
                get {
                    try {
                        return ((short)(this[this.tabletb_styleDetail.fd_vinShowYnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_vinShowYn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleDetail.fd_vinShowYnColumn] = value;
                }
            }

            /// <summary>
            /// Works like the other short flags. Example: after fd_imgShowYn = 1 the getter returns
            /// 1; after Setfd_imgShowYnNull() the getter throws StrongTypingException and
            /// Isfd_imgShowYnNull() returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short fd_imgShowYn {
                get {
                    try {
                        return ((short)(this[this.tabletb_styleDetail.fd_imgShowYnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_imgShowYn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleDetail.fd_imgShowYnColumn] = value;
                }
            }

            /// <summary>
            /// fd_showYn is read and written independently of fd_vinShowYn and fd_imgShowYn; no
            /// accessor here derives one flag from another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short fd_showYn {
                get {
                    try {
                        return ((short)(this[this.tabletb_styleDetail.fd_showYnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_showYn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleDetail.fd_showYnColumn] = value;
                }
            }

            /// <summary>
            /// The name columns (brand, serial, factory, year design) are plain string cells.
            /// Assigning one does not touch the matching _refid column, whose null state is tested
            /// separately by its Is..._refidNull method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_brandName {
                get {
                    try {
                        return ((string)(this[this.tabletb_styleDetail.fd_brandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_brandName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleDetail.fd_brandNameColumn] = value;
                }
            }

            /// <summary>
            /// fd_serialName reads the same way; an empty string is a valid value distinct from
            /// DBNull and does not make Isfd_serialNameNull() return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_serialName {
                get {
                    try {
                        return ((string)(this[this.tabletb_styleDetail.fd_serialNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_serialName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleDetail.fd_serialNameColumn] = value;
                }
            }

            /// <summary>
            /// fd_factoryName follows the same read and write rules as the other name columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_factoryName {
                get {
                    try {
                        return ((string)(this[this.tabletb_styleDetail.fd_factoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_factoryName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleDetail.fd_factoryNameColumn] = value;
                }
            }

            /// <summary>
            /// fd_yearDesignName is stored as a string, with no parsing or validation in this
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_yearDesignName {
                get {
                    try {
                        return ((string)(this[this.tabletb_styleDetail.fd_yearDesignNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_yearDesignName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleDetail.fd_yearDesignNameColumn] = value;
                }
            }

            /// <summary>
            /// fd_ndrcCode is returned exactly as stored; test Isfd_ndrcCodeNull() before reading
            /// when the cell may hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_ndrcCode {
                get {
                    try {
                        return ((string)(this[this.tabletb_styleDetail.fd_ndrcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_ndrcCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleDetail.fd_ndrcCodeColumn] = value;
                }
            }

            /// <summary>
            /// IsNull(DataColumn) reports whether the row's cell holds DBNull. It is the only way
            /// to check this column without risking an exception from a typed read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_brandId_refidNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_brandId_refidColumn);
            }

            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. If the column does not allow
            /// DBNull, the table rejects this write with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_brandId_refidNull() {
                this[this.tabletb_styleDetail.fd_brandId_refidColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_factoryId_refidNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_factoryId_refidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_factoryId_refidNull() {
                this[this.tabletb_styleDetail.fd_factoryId_refidColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_serialId_refidNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_serialId_refidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_serialId_refidNull() {
                this[this.tabletb_styleDetail.fd_serialId_refidColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// The four _refid null tests and setters work on columns of their own, so clearing one
            /// id leaves the related name column as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_yearDesignId_refidNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_yearDesignId_refidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_yearDesignId_refidNull() {
                this[this.tabletb_styleDetail.fd_yearDesignId_refidColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Example: after Setfd_styleCodeNull(), Isfd_styleCodeNull() returns true until a
            /// non-null value is assigned to the column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_styleCodeNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_styleCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_styleCodeNull() {
                this[this.tabletb_styleDetail.fd_styleCodeColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_styleNameNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_styleNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_styleNameNull() {
                this[this.tabletb_styleDetail.fd_styleNameColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_displacementCode_refcodeNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_displacementCode_refcodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_displacementCode_refcodeNull() {
                this[this.tabletb_styleDetail.fd_displacementCode_refcodeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Pairs with the fd_carTypeCode_refcode property above: when this returns false, the
            /// property's string cast succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_carTypeCode_refcodeNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_carTypeCode_refcodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_carTypeCode_refcodeNull() {
                this[this.tabletb_styleDetail.fd_carTypeCode_refcodeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Checking here before reading fd_vin avoids the StrongTypingException path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_vinNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_vinColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_vinNull() {
                this[this.tabletb_styleDetail.fd_vinColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// A short flag cell holding 0 is not null. Only DBNull makes this return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_vinVisibleYnNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_vinVisibleYnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_vinVisibleYnNull() {
                this[this.tabletb_styleDetail.fd_vinVisibleYnColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_remarkNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_remarkColumn);
            }

            /// <summary>
            /// Clearing the remark writes DBNull, not an empty string, so a later read of fd_remark
            /// throws instead of returning "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_remarkNull() {
                this[this.tabletb_styleDetail.fd_remarkColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_vinShowYnNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_vinShowYnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_vinShowYnNull() {
                this[this.tabletb_styleDetail.fd_vinShowYnColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_imgShowYnNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_imgShowYnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_imgShowYnNull() {
                this[this.tabletb_styleDetail.fd_imgShowYnColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_showYnNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_showYnColumn);
            }

            /// <summary>
            /// Setting fd_showYn to DBNull goes through the same indexer as the typed setter, so it
            /// raises the same change events and marks the row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_showYnNull() {
                this[this.tabletb_styleDetail.fd_showYnColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_brandNameNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_brandNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_brandNameNull() {
                this[this.tabletb_styleDetail.fd_brandNameColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_serialNameNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_serialNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_serialNameNull() {
                this[this.tabletb_styleDetail.fd_serialNameColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_factoryNameNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_factoryNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_factoryNameNull() {
                this[this.tabletb_styleDetail.fd_factoryNameColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_yearDesignNameNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_yearDesignNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_yearDesignNameNull() {
                this[this.tabletb_styleDetail.fd_yearDesignNameColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Like every IsXNull method here, this reads the cell rather than any cached state, so
            /// it always reflects the latest write to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_ndrcCodeNull() {
                return this.IsNull(this.tabletb_styleDetail.fd_ndrcCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_ndrcCodeNull() {
                this[this.tabletb_styleDetail.fd_ndrcCodeColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Typed row for TB_HtmlContent. It exposes an ID, which has no DBNull wrapping, and five
        /// nullable columns (ProvinceCoce, TypeID, Title, HtmlContent, Remark), each paired with
        /// IsXNull and SetXNull methods.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_HtmlContentRow : global::System.Data.DataRow {

            /// <summary>
            /// Holds the owning table, cast once in the constructor. Every accessor in this class
            /// takes its DataColumn from it.
            /// </summary>
            private TB_HtmlContentDataTable tableTB_HtmlContent;

            /// <summary>
            /// The constructor is internal, so rows are obtained from the table, for example
            /// through NewRow or when rows are loaded, and are never built directly. The base
            /// constructor sets this.Table from the builder; the cast below throws
            /// InvalidCastException if that table is not a TB_HtmlContentDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_HtmlContentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_HtmlContent = ((TB_HtmlContentDataTable)(this.Table));
            }

            /// <summary>
            /// ID has no try/catch. A DBNull ID surfaces as a plain InvalidCastException rather
            /// than StrongTypingException, and there is no IsIDNull test for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTB_HtmlContent.IDColumn]));
                }
                set {
                    this[this.tableTB_HtmlContent.IDColumn] = value;
                }
            }

            /// <summary>
            /// ProvinceCoce is read as a string; a DBNull cell throws StrongTypingException, so
            /// test IsProvinceCoceNull() first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProvinceCoce {
                get {
                    try {
                        return ((string)(this[this.tableTB_HtmlContent.ProvinceCoceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_HtmlContent”中列“ProvinceCoce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_HtmlContent.ProvinceCoceColumn] = value;
                }
            }

            /// <summary>
            /// TypeID unboxes to int. Example: on a row where TypeID holds DBNull, IsTypeIDNull()
            /// returns true and this getter throws; after TypeID = 3 the getter returns 3 and
            /// IsTypeIDNull() returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeID {
                get {
                    try {
                        return ((int)(this[this.tableTB_HtmlContent.TypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_HtmlContent”中列“TypeID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_HtmlContent.TypeIDColumn] = value;
                }
            }

            /// <summary>
            /// Title uses the same read pattern; the catch only reports DBNull cells and does not
            /// check for empty strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableTB_HtmlContent.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_HtmlContent”中列“Title”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_HtmlContent.TitleColumn] = value;
                }
            }

            /// <summary>
            /// HtmlContent is returned exactly as stored. No encoding, escaping or length handling
            /// happens in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HtmlContent {
                get {
                    try {
                        return ((string)(this[this.tableTB_HtmlContent.HtmlContentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_HtmlContent”中列“HtmlContent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_HtmlContent.HtmlContentColumn] = value;
                }
            }

            /// <summary>
            /// Remark follows the string pattern; use IsRemarkNull() before reading when the value
            /// is optional.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableTB_HtmlContent.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_HtmlContent”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_HtmlContent.RemarkColumn] = value;
                }
            }

            /// <summary>
            /// Uses the cached ProvinceCoceColumn, so the check and the getter always refer to the
            /// same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvinceCoceNull() {
                return this.IsNull(this.tableTB_HtmlContent.ProvinceCoceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvinceCoceNull() {
                this[this.tableTB_HtmlContent.ProvinceCoceColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIDNull() {
                return this.IsNull(this.tableTB_HtmlContent.TypeIDColumn);
            }

            /// <summary>
            /// Writing DBNull here makes the TypeID getter throw until an int is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIDNull() {
                this[this.tableTB_HtmlContent.TypeIDColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableTB_HtmlContent.TitleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableTB_HtmlContent.TitleColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// True only for DBNull. A stored empty HTML string counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHtmlContentNull() {
                return this.IsNull(this.tableTB_HtmlContent.HtmlContentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHtmlContentNull() {
                // Clears the content cell to DBNull; the row stays in the table and its other
                // columns keep their values.
                this[this.tableTB_HtmlContent.HtmlContentColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableTB_HtmlContent.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                // Clears Remark by writing Convert.DBNull through the indexer, which raises the
                // usual column change events.
                this[this.tableTB_HtmlContent.RemarkColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Typed row for LoseItem. Its integer and string columns follow the same cast-and-wrap
        /// read pattern, and LoseListRow navigates to the parent row through a named relation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LoseItemRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning LoseItem table, cast once in the constructor and used
            /// by every accessor to pick its DataColumn.
            /// </summary>
            private LoseItemDataTable tableLoseItem;

            /// <summary>
            /// Reached only through the table's row creation. The cast requires that the builder's
            /// table is a LoseItemDataTable; otherwise it throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LoseItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLoseItem = ((LoseItemDataTable)(this.Table));
            }

            /// <summary>
            /// Like the other ID accessors, this reads without a try/catch, so a DBNull ID raises
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableLoseItem.IDColumn]));
                }
                set {
                    this[this.tableLoseItem.IDColumn] = value;
                }
            }

            /// <summary>
            /// LoseListID is a nullable int. Test IsLoseListIDNull() before reading, because an
            /// unset cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LoseListID {
                get {
                    try {
                        return ((int)(this[this.tableLoseItem.LoseListIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseItem”中列“LoseListID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseItem.LoseListIDColumn] = value;
                }
            }

            /// <summary>
            /// SerialNo is an int column. Nothing here checks its ordering or uniqueness among the
            /// items of a list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SerialNo {
                get {
                    try {
                        return ((int)(this[this.tableLoseItem.SerialNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseItem”中列“SerialNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseItem.SerialNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XiangMuMingCheng {
                get {
                    try {
                        return ((string)(this[this.tableLoseItem.XiangMuMingChengColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseItem”中列“XiangMuMingCheng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseItem.XiangMuMingChengColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BianMa {
                get {
                    try {
                        return ((string)(this[this.tableLoseItem.BianMaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseItem”中列“BianMa”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseItem.BianMaColumn] = value;
                }
            }

            /// <summary>
            /// DanJia, ShuLiang and HeJi are three independent int columns. Setting one never
            /// recomputes another. Example: on a fresh row, after DanJia = 120 and ShuLiang = 3,
            /// IsHeJiNull() still returns true unless HeJi itself has been assigned or the column
            /// has a non-null default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DanJia {
                get {
                    try {
                        return ((int)(this[this.tableLoseItem.DanJiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseItem”中列“DanJia”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseItem.DanJiaColumn] = value;
                }
            }

            /// <summary>
            /// ShuLiang holds an int, so values are limited to the Int32 range. The setter stores
            /// what it receives without checking for zero or negative counts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShuLiang {
                get {
                    try {
                        return ((int)(this[this.tableLoseItem.ShuLiangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseItem”中列“ShuLiang”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseItem.ShuLiangColumn] = value;
                }
            }

            /// <summary>
            /// HeJi is read back exactly as last stored; no arithmetic happens in this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HeJi {
                get {
                    try {
                        return ((int)(this[this.tableLoseItem.HeJiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseItem”中列“HeJi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseItem.HeJiColumn] = value;
                }
            }

            /// <summary>
            /// GongYingShang is a plain string column read with the usual DBNull wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GongYingShang {
                get {
                    try {
                        return ((string)(this[this.tableLoseItem.GongYingShangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseItem”中列“GongYingShang”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseItem.GongYingShangColumn] = value;
                }
            }

            /// <summary>
            /// ShiFouHuiShou is stored as a string, not a bool. Callers compare its text
            /// themselves; an empty or unset cell is not mapped to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShiFouHuiShou {
                get {
                    try {
                        return ((string)(this[this.tableLoseItem.ShiFouHuiShouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseItem”中列“ShiFouHuiShou”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseItem.ShiFouHuiShouColumn] = value;
                }
            }

            /// <summary>
            /// Each get and set looks up the relation named FK_LoseList_LoseItem in the table's
            /// ParentRelations. GetParentRow returns the LoseList row whose key matches this row's
            /// child-key values, or null when no parent matches. The setter calls SetParentRow,
            /// which copies the given parent's key values into this row's child-key columns of that
            /// relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoseListRow LoseListRow {
                get {
                    return ((LoseListRow)(this.GetParentRow(this.Table.ParentRelations["FK_LoseList_LoseItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_LoseList_LoseItem"]);
                }
            }

            /// <summary>
            /// Use this before reading LoseListID. A true result means the getter would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoseListIDNull() {
                return this.IsNull(this.tableLoseItem.LoseListIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoseListIDNull() {
                this[this.tableLoseItem.LoseListIDColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNoNull() {
                return this.IsNull(this.tableLoseItem.SerialNoColumn);
            }

            /// <summary>
            /// Writes DBNull into SerialNo, so that column no longer reads as an int until it is
            /// set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNoNull() {
                this[this.tableLoseItem.SerialNoColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXiangMuMingChengNull() {
                return this.IsNull(this.tableLoseItem.XiangMuMingChengColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXiangMuMingChengNull() {
                this[this.tableLoseItem.XiangMuMingChengColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBianMaNull() {
                return this.IsNull(this.tableLoseItem.BianMaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBianMaNull() {
                this[this.tableLoseItem.BianMaColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// DanJia can be null independently of ShuLiang and HeJi; each has its own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDanJiaNull() {
                return this.IsNull(this.tableLoseItem.DanJiaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDanJiaNull() {
                this[this.tableLoseItem.DanJiaColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShuLiangNull() {
                return this.IsNull(this.tableLoseItem.ShuLiangColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShuLiangNull() {
                this[this.tableLoseItem.ShuLiangColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeJiNull() {
                return this.IsNull(this.tableLoseItem.HeJiColumn);
            }

            /// <summary>
            /// Clearing HeJi does not touch DanJia or ShuLiang, because each is its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeJiNull() {
                this[this.tableLoseItem.HeJiColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGongYingShangNull() {
                return this.IsNull(this.tableLoseItem.GongYingShangColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGongYingShangNull() {
                this[this.tableLoseItem.GongYingShangColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiFouHuiShouNull() {
                // True only for DBNull. An empty string stored in ShiFouHuiShou makes this return
                // false.
                return this.IsNull(this.tableLoseItem.ShiFouHuiShouColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiFouHuiShouNull() {
                // Writing DBNull is rejected with NoNullAllowedException when the column does not
                // allow nulls.
                this[this.tableLoseItem.ShiFouHuiShouColumn] = System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LoseListRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning LoseList table, set once in the constructor. Every
            /// accessor below takes its column object from it.
            /// </summary>
            private LoseListDataTable tableLoseList;

            /// <summary>
            /// As with the other row classes, the cast of this.Table succeeds only when the row was
            /// built by a LoseListDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LoseListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLoseList = ((LoseListDataTable)(this.Table));
            }

            /// <summary>
            /// ID reads without a try/catch, so a DBNull ID raises InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableLoseList.IDColumn]));
                }
                set {
                    this[this.tableLoseList.IDColumn] = value;
                }
            }

            /// <summary>
            /// BaoAnHao throws StrongTypingException on a DBNull cell. To test first from outside
            /// the class, call the base DataRow.IsNull with the column name, since tableLoseList is
            /// private.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaoAnHao {
                get {
                    try {
                        return ((string)(this[this.tableLoseList.BaoAnHaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“BaoAnHao”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.BaoAnHaoColumn] = value;
                }
            }

            /// <summary>
            /// BaoDanHao is a separate string column from BaoAnHao; each is read and written
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaoDanHao {
                get {
                    try {
                        return ((string)(this[this.tableLoseList.BaoDanHaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“BaoDanHao”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.BaoDanHaoColumn] = value;
                }
            }

            /// <summary>
            /// BeiBaoXianRen follows the same string read pattern with DBNull wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeiBaoXianRen {
                get {
                    try {
                        return ((string)(this[this.tableLoseList.BeiBaoXianRenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“BeiBaoXianRen”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.BeiBaoXianRenColumn] = value;
                }
            }

            /// <summary>
            /// ChuXianXianZhong is returned exactly as stored, with no parsing of its content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChuXianXianZhong {
                get {
                    try {
                        return ((string)(this[this.tableLoseList.ChuXianXianZhongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“ChuXianXianZhong”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.ChuXianXianZhongColumn] = value;
                }
            }

            /// <summary>
            /// ChePaiHaoMa is a plain string cell; this accessor applies no format or case
            /// normalisation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChePaiHaoMa {
                get {
                    try {
                        return ((string)(this[this.tableLoseList.ChePaiHaoMaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“ChePaiHaoMa”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.ChePaiHaoMaColumn] = value;
                }
            }

            /// <summary>
            /// CheZhuXingMing uses the same cast-and-wrap getter and direct indexer setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheZhuXingMing {
                get {
                    try {
                        return ((string)(this[this.tableLoseList.CheZhuXingMingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“CheZhuXingMing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.CheZhuXingMingColumn] = value;
                }
            }

            /// <summary>
            /// CheXing is the last typed column of this row class; like the others, assigning it
            /// raises the column change events and marks an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheXing {
                get {
                    try {
                        return ((string)(this[this.tableLoseList.CheXingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“CheXing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.CheXingColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
