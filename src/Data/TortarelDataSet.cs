/*
 * Defines a strongly typed in-memory data cache. It holds one typed table for RFQ images and typed
 * row classes for the brand, year-design, damage-level and factory tables. The image table builds
 * its three columns in InitClass when constructed, and Clone calls InitVars to re-find them by
 * name. NewRow goes through NewRowFromBuilder, so every row it creates is a tb_rfq_imageRow, and
 * the four base row events are passed on to typed handlers after the base class handles them. Each
 * row class caches its owning typed table and reads and writes values through that table's column
 * properties, with IsXNull/SetXNull pairs for columns that may hold DBNull.
 */
namespace TorveRia.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TortarelDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_rfq_imageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column object for the file name. InitClass creates it, InitVars re-finds it by name
            /// after Clone, and fileNameColumn returns it; the copy constructor leaves it null.
            /// </summary>
            private global::System.Data.DataColumn columnfileName;

            /// <summary>
            /// Column object for the remark text; it follows the same create-then-rebind life as
            /// columnfileName.
            /// </summary>
            private global::System.Data.DataColumn columnremark;

            /// <summary>
            /// Column object holding the image bytes. InitClass gives it no default value, so a new
            /// row holds DBNull here until a byte array is assigned.
            /// </summary>
            private global::System.Data.DataColumn columnimageContent;

            /// <summary>
            /// Handler list for tb_rfq_imageRowChanging. The event's add/remove accessors combine
            /// and remove delegates here, and OnRowChanging invokes it.
            /// </summary>
            private tb_rfq_imageRowChangeEventHandler gi;

            /// <summary>
            /// Handler list for tb_rfq_imageRowChanged, invoked from OnRowChanged.
            /// </summary>
            private tb_rfq_imageRowChangeEventHandler gj;

            /// <summary>
            /// Handler list for tb_rfq_imageRowDeleting, invoked from OnRowDeleting.
            /// </summary>
            private tb_rfq_imageRowChangeEventHandler gk;

            /// <summary>
            /// Handler list for tb_rfq_imageRowDeleted, invoked from OnRowDeleted.
            /// </summary>
            private tb_rfq_imageRowChangeEventHandler gl;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_rfq_imageDataTable() {
                // The table name is set before the columns are built. BeginInit/EndInit bracket
                // InitClass so the column setup is treated as one initialization.
                this.TableName = "tb_rfq_image";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_rfq_imageDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source table overrides its DataSet's
                // setting. A matching value is left unset, so this table keeps following whatever
                // DataSet it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names. For example, "zh-CN" on the table
                // against "en-US" on its DataSet copies the table's locale, while equal names copy
                // nothing.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // As with the two checks above, the namespace is copied only when it differs from
                // the DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fileNameColumn {
                get {
                    return this.columnfileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remarkColumn {
                get {
                    return this.columnremark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn imageContentColumn {
                get {
                    return this.columnimageContent;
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
            public tb_rfq_imageRow this[int index] {
                get {
                    return ((tb_rfq_imageRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The accessors are Synchronized, so add and remove lock the table instance while
            /// updating gi. Adding the same handler twice makes it run twice, and removing a
            /// handler that was never added leaves the list unchanged.
            /// </summary>
            public event tb_rfq_imageRowChangeEventHandler tb_rfq_imageRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gi = ((tb_rfq_imageRowChangeEventHandler)(global::System.Delegate.Combine(this.gi, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gi = ((tb_rfq_imageRowChangeEventHandler)(global::System.Delegate.Remove(this.gi, value)));
                }
            }

            /// <summary>
            /// Handlers here run after a row change has been applied, through OnRowChanged.
            /// </summary>
            public event tb_rfq_imageRowChangeEventHandler tb_rfq_imageRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gj = ((tb_rfq_imageRowChangeEventHandler)(global::System.Delegate.Combine(this.gj, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gj = ((tb_rfq_imageRowChangeEventHandler)(global::System.Delegate.Remove(this.gj, value)));
                }
            }

            /// <summary>
            /// Handlers here run before a row is deleted, through OnRowDeleting.
            /// </summary>
            public event tb_rfq_imageRowChangeEventHandler tb_rfq_imageRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gk = ((tb_rfq_imageRowChangeEventHandler)(global::System.Delegate.Combine(this.gk, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gk = ((tb_rfq_imageRowChangeEventHandler)(global::System.Delegate.Remove(this.gk, value)));
                }
            }
            
            /// <summary>
            /// The += and -= operators on a delegate field compile to Delegate.Combine and
            /// Delegate.Remove, so this event behaves like the three above.
            /// </summary>
            public event tb_rfq_imageRowChangeEventHandler tb_rfq_imageRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gl += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gl -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtb_rfq_imageRow(tb_rfq_imageRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_rfq_imageRow Addtb_rfq_imageRow(string fileName, string remark, byte[] imageContent) {
                tb_rfq_imageRow rowtb_rfq_imageRow = ((tb_rfq_imageRow)(this.NewRow()));
                // The array order must match the column order set in InitClass: fileName, remark,
                // imageContent. Reordering either one without the other puts values into the wrong
                // columns.
                object[] columnValuesArray = new object[] {
                        fileName,
                        remark,
                        imageContent};
                rowtb_rfq_imageRow.ItemArray = columnValuesArray;
                // Adding the row raises the changing and changed events with action Add, so the
                // typed handlers in gi and gj see the new row.
                this.Rows.Add(rowtb_rfq_imageRow);
                return rowtb_rfq_imageRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tb_rfq_imageDataTable cln = ((tb_rfq_imageDataTable)(base.Clone()));
                // Without InitVars, the clone's column fields would stay on the columns its own
                // constructor built rather than the columns it ends up with after cloning.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tb_rfq_imageDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfileName = base.Columns["fileName"];
                this.columnremark = base.Columns["remark"];
                this.columnimageContent = base.Columns["imageContent"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfileName = new global::System.Data.DataColumn("fileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfileName);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnimageContent = new global::System.Data.DataColumn("imageContent", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimageContent);
                // With these defaults, a fresh row from NewRow holds "" for fileName and remark,
                // but DBNull for imageContent.
                this.columnfileName.DefaultValue = ((object)(""));
                this.columnremark.DefaultValue = ((object)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tb_rfq_imageRow Newtb_rfq_imageRow() {
                return ((tb_rfq_imageRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tb_rfq_imageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tb_rfq_imageRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers on the plain RowChanged event run before
                // the typed handlers in gj.
                base.OnRowChanged(e);
                // With no subscribers the field is null and no event object is built. Otherwise
                // the row and the original action are wrapped in a tb_rfq_imageRowChangeEvent.
                if ((this.gj != null)) {
                    this.gj(this, new tb_rfq_imageRowChangeEvent(((tb_rfq_imageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the change is applied, so gi handlers still see the row's values
                // from before the change.
                base.OnRowChanging(e);
                if ((this.gi != null)) {
                    this.gi(this, new tb_rfq_imageRowChangeEvent(((tb_rfq_imageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Runs after the row has been deleted, so reading its current values in a gl
                // handler throws DeletedRowInaccessibleException.
                base.OnRowDeleted(e);
                if ((this.gl != null)) {
                    this.gl(this, new tb_rfq_imageRowChangeEvent(((tb_rfq_imageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the deletion, so gk handlers can still read the row's current
                // values.
                base.OnRowDeleting(e);
                if ((this.gk != null)) {
                    this.gk(this, new tb_rfq_imageRowChangeEvent(((tb_rfq_imageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetb_rfq_imageRow(tb_rfq_imageRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance supplies the namespace and the schema below; none
                // of its data is used.
                TortarelDataSet ds = new TortarelDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue stands for unbounded occurrences, so zero or more schema
                // elements are accepted.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 requires exactly one diffgram
                // element after the schema content.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace attribute takes the dataset's namespace, so serialized XML
                // must carry that same value.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This fixed type name lets a reader of the schema identify the content as this
                // table type.
                attribute2.FixedValue = "tb_rfq_imageDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema added to xs below so the type's target namespace is defined
                // there.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has nothing under this target namespace, the comparison is skipped and
                // the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1. Each candidate is then
                        // rewritten into s2, which SetLength(0) empties on every pass.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The length check comes first and rejects most candidates cheaply
                            // before any byte-by-byte reading.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are read in step, advancing one byte per pass,
                                // until a pair differs or s1 runs out. The empty body is
                                // deliberate, because the condition does all the work.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the schema is treated
                                // as already in xs, and type is returned without adding it again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path out,
                        // including the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Runs when xs had no schemas under the target namespace or none matched the
                // bytes, so the dataset schema is added here.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_brandRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached table reference, set once in the constructor. Every accessor uses it to reach
            /// the column objects instead of searching Columns by name.
            /// </summary>
            private tb_brandDataTable tabletb_brand;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_brandRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_brand = ((tb_brandDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_brandId {
                get {
                    return ((int)(this[this.tabletb_brand.fd_brandIdColumn]));
                }
                set {
                    this[this.tabletb_brand.fd_brandIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_brandCode {
                get {
                    try {
                        return ((string)(this[this.tabletb_brand.fd_brandCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and column whose value is DBNull, and keeps
                        // the original exception as its inner exception.
                        throw new global::System.Data.StrongTypingException("表“tb_brand”中列“fd_brandCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning through the DataRow indexer on an attached row raises the table's
                    // column and row change events.
                    this[this.tabletb_brand.fd_brandCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_brandName {
                get {
                    try {
                        return ((string)(this[this.tabletb_brand.fd_brandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_brand”中列“fd_brandName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_brand.fd_brandNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_imgFile {
                get {
                    try {
                        return ((string)(this[this.tabletb_brand.fd_imgFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_brand”中列“fd_imgFile”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_brand.fd_imgFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_imgPath {
                get {
                    try {
                        return ((string)(this[this.tabletb_brand.fd_imgPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_brand”中列“fd_imgPath”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_brand.fd_imgPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_remark {
                get {
                    try {
                        return ((string)(this[this.tabletb_brand.fd_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_brand”中列“fd_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_brand.fd_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short fd_showYn {
                get {
                    try {
                        return ((short)(this[this.tabletb_brand.fd_showYnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_brand”中列“fd_showYn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_brand.fd_showYnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_1stLetter {
                get {
                    if ((this.Isfd_1stLetterNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tabletb_brand.fd_1stLetterColumn]));
                    }
                }
                set {
                    this[this.tabletb_brand.fd_1stLetterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_brandCodeNull() {
                return this.IsNull(this.tabletb_brand.fd_brandCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_brandCodeNull() {
                this[this.tabletb_brand.fd_brandCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_brandNameNull() {
                return this.IsNull(this.tabletb_brand.fd_brandNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_brandNameNull() {
                this[this.tabletb_brand.fd_brandNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_imgFileNull() {
                return this.IsNull(this.tabletb_brand.fd_imgFileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_imgFileNull() {
                this[this.tabletb_brand.fd_imgFileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_imgPathNull() {
                return this.IsNull(this.tabletb_brand.fd_imgPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_imgPathNull() {
                this[this.tabletb_brand.fd_imgPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_remarkNull() {
                return this.IsNull(this.tabletb_brand.fd_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_remarkNull() {
                this[this.tabletb_brand.fd_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_showYnNull() {
                return this.IsNull(this.tabletb_brand.fd_showYnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_showYnNull() {
                this[this.tabletb_brand.fd_showYnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_1stLetterNull() {
                return this.IsNull(this.tabletb_brand.fd_1stLetterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_1stLetterNull() {
                this[this.tabletb_brand.fd_1stLetterColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_yearDesignRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached owning table, set in the constructor and used by every accessor below.
            /// </summary>
            private tb_yearDesignDataTable tabletb_yearDesign;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_yearDesignRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_yearDesign = ((tb_yearDesignDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_yearDesignId {
                get {
                    return ((int)(this[this.tabletb_yearDesign.fd_yearDesignIdColumn]));
                }
                set {
                    this[this.tabletb_yearDesign.fd_yearDesignIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_brandId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_yearDesign.fd_brandId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_yearDesign”中列“fd_brandId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_yearDesign.fd_brandId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_factoryId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_yearDesign.fd_factoryId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_yearDesign”中列“fd_factoryId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_yearDesign.fd_factoryId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_serialId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_yearDesign.fd_serialId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_yearDesign”中列“fd_serialId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_yearDesign.fd_serialId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_yearDesignCode {
                get {
                    try {
                        return ((string)(this[this.tabletb_yearDesign.fd_yearDesignCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_yearDesign”中列“fd_yearDesignCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_yearDesign.fd_yearDesignCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_yearDesignName {
                get {
                    try {
                        return ((string)(this[this.tabletb_yearDesign.fd_yearDesignNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_yearDesign”中列“fd_yearDesignName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_yearDesign.fd_yearDesignNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_remark {
                get {
                    try {
                        return ((string)(this[this.tabletb_yearDesign.fd_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_yearDesign”中列“fd_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_yearDesign.fd_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short fd_showYn {
                get {
                    try {
                        return ((short)(this[this.tabletb_yearDesign.fd_showYnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_yearDesign”中列“fd_showYn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_yearDesign.fd_showYnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_brandId_refidNull() {
                return this.IsNull(this.tabletb_yearDesign.fd_brandId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_brandId_refidNull() {
                this[this.tabletb_yearDesign.fd_brandId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_factoryId_refidNull() {
                return this.IsNull(this.tabletb_yearDesign.fd_factoryId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_factoryId_refidNull() {
                this[this.tabletb_yearDesign.fd_factoryId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_serialId_refidNull() {
                return this.IsNull(this.tabletb_yearDesign.fd_serialId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_serialId_refidNull() {
                this[this.tabletb_yearDesign.fd_serialId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_yearDesignCodeNull() {
                return this.IsNull(this.tabletb_yearDesign.fd_yearDesignCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_yearDesignCodeNull() {
                this[this.tabletb_yearDesign.fd_yearDesignCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_yearDesignNameNull() {
                return this.IsNull(this.tabletb_yearDesign.fd_yearDesignNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_yearDesignNameNull() {
                this[this.tabletb_yearDesign.fd_yearDesignNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_remarkNull() {
                return this.IsNull(this.tabletb_yearDesign.fd_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_remarkNull() {
                this[this.tabletb_yearDesign.fd_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_showYnNull() {
                return this.IsNull(this.tabletb_yearDesign.fd_showYnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_showYnNull() {
                this[this.tabletb_yearDesign.fd_showYnColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_DamageLevelRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached owning table, used to reach IDColumn and NameColumn.
            /// </summary>
            private TB_DamageLevelDataTable tableTB_DamageLevel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_DamageLevelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_DamageLevel = ((TB_DamageLevelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTB_DamageLevel.IDColumn]));
                }
                set {
                    this[this.tableTB_DamageLevel.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_DamageLevel.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_DamageLevel”中列“Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_DamageLevel.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableTB_DamageLevel.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableTB_DamageLevel.NameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_factoryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached owning table, used by every accessor in this row.
            /// </summary>
            private tb_factoryDataTable tabletb_factory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_factoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_factory = ((tb_factoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_factoryId {
                get {
                    return ((int)(this[this.tabletb_factory.fd_factoryIdColumn]));
                }
                set {
                    this[this.tabletb_factory.fd_factoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_brandId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_factory.fd_brandId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_factory”中列“fd_brandId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_factory.fd_brandId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_factoryCode {
                get {
                    try {
                        return ((string)(this[this.tabletb_factory.fd_factoryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_factory”中列“fd_factoryCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_factory.fd_factoryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_factoryName {
                get {
                    try {
                        return ((string)(this[this.tabletb_factory.fd_factoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_factory”中列“fd_factoryName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_factory.fd_factoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_remark {
                get {
                    try {
                        return ((string)(this[this.tabletb_factory.fd_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_factory”中列“fd_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_factory.fd_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short fd_showYn {
                get {
                    try {
                        return ((short)(this[this.tabletb_factory.fd_showYnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_factory”中列“fd_showYn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_factory.fd_showYnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_vinTitle {
                get {
                    try {
                        return ((string)(this[this.tabletb_factory.fd_vinTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_factory”中列“fd_vinTitle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_factory.fd_vinTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_vinArticle {
                get {
                    try {
                        return ((string)(this[this.tabletb_factory.fd_vinArticleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_factory”中列“fd_vinArticle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_factory.fd_vinArticleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_brandName {
                get {
                    try {
                        return ((string)(this[this.tabletb_factory.fd_brandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_factory”中列“fd_brandName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_factory.fd_brandNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_brandId_refidNull() {
                return this.IsNull(this.tabletb_factory.fd_brandId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_brandId_refidNull() {
                this[this.tabletb_factory.fd_brandId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_factoryCodeNull() {
                return this.IsNull(this.tabletb_factory.fd_factoryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_factoryCodeNull() {
                this[this.tabletb_factory.fd_factoryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_factoryNameNull() {
                return this.IsNull(this.tabletb_factory.fd_factoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_factoryNameNull() {
                this[this.tabletb_factory.fd_factoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_remarkNull() {
                return this.IsNull(this.tabletb_factory.fd_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_remarkNull() {
                this[this.tabletb_factory.fd_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_showYnNull() {
                return this.IsNull(this.tabletb_factory.fd_showYnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_showYnNull() {
                this[this.tabletb_factory.fd_showYnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_vinTitleNull() {
                return this.IsNull(this.tabletb_factory.fd_vinTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_vinTitleNull() {
                this[this.tabletb_factory.fd_vinTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_vinArticleNull() {
                return this.IsNull(this.tabletb_factory.fd_vinArticleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_vinArticleNull() {
                this[this.tabletb_factory.fd_vinArticleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_brandNameNull() {
                return this.IsNull(this.tabletb_factory.fd_brandNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_brandNameNull() {
                this[this.tabletb_factory.fd_brandNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
