namespace TorveRia.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TortarelDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AutoPriceRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceWithTaxNull() {
                return this.IsNull(this.tableAutoPrice.PriceWithTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceWithTaxNull() {
                this[this.tableAutoPrice.PriceWithTaxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_rfq_localRow : global::System.Data.DataRow {
            
            private tb_rfq_localDataTable tabletb_rfq_local;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_rfq_localRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_rfq_local = ((tb_rfq_localDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_serial {
                get {
                    return ((int)(this[this.tabletb_rfq_local.fd_serialColumn]));
                }
                set {
                    this[this.tabletb_rfq_local.fd_serialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_rfqId {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local.fd_rfqIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_rfqId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_rfqIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fd_billdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletb_rfq_local.fd_billdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_billdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_billdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_billcode_rfq {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local.fd_billcode_rfqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_billcode_rfq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_billcode_rfqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_memberCorpId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local.fd_memberCorpId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_memberCorpId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_memberCorpId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_memberId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local.fd_memberId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_memberId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_memberId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_brandId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local.fd_brandId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_brandId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_brandId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_serialId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local.fd_serialId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_serialId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_serialId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_carBrandName {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local.fd_carBrandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_carBrandName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_carBrandNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_carSerialName {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local.fd_carSerialNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_carSerialName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_carSerialNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_plateNumber {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local.fd_plateNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_plateNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_plateNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_yearStyleCode {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local.fd_yearStyleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_yearStyleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_yearStyleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_vin {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local.fd_vinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_vin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_vinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_stickId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local.fd_stickId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_stickId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_stickId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_gateId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local.fd_gateId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_gateId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_gateId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_color_body {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local.fd_color_bodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_color_body”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_color_bodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_color_inner {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local.fd_color_innerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_color_inner”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_color_innerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_ton {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local.fd_tonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_ton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_tonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_engineType {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local.fd_engineTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_engineType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_engineTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_brief_basic {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local.fd_brief_basicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_brief_basic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_brief_basicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_brief_parts {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local.fd_brief_partsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_brief_parts”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_brief_partsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_brief_quote {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local.fd_brief_quoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_brief_quote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_brief_quoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_partCount {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local.fd_partCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_partCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_partCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_rfqSourceId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local.fd_rfqSourceId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_rfqSourceId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_rfqSourceId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_partsQpriceTypeId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local.fd_partsQpriceTypeId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_partsQpriceTypeId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_partsQpriceTypeId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte fd_quoteYn {
                get {
                    try {
                        return ((byte)(this[this.tabletb_rfq_local.fd_quoteYnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_quoteYn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_quoteYnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_rfqStateId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local.fd_rfqStateId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_rfqStateId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_rfqStateId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_quoteStateId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local.fd_quoteStateId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_quoteStateId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_quoteStateId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_supplyPart_yn {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local.fd_supplyPart_ynColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_supplyPart_yn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_supplyPart_ynColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_quoteUserId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local.fd_quoteUserId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_quoteUserId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_quoteUserId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fd_quoteTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletb_rfq_local.fd_quoteTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_quoteTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_quoteTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_satisfactionDetail {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local.fd_satisfactionDetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_satisfactionDetail”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_satisfactionDetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_satisfactionId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local.fd_satisfactionId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_satisfactionId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_satisfactionId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short fd_readQuote_yn {
                get {
                    try {
                        return ((short)(this[this.tabletb_rfq_local.fd_readQuote_ynColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_readQuote_yn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_readQuote_ynColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short fd_sonUserQ_yn {
                get {
                    try {
                        return ((short)(this[this.tabletb_rfq_local.fd_sonUserQ_ynColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_sonUserQ_yn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_sonUserQ_ynColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_qSourceSupplierId_allId {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local.fd_qSourceSupplierId_allIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_qSourceSupplierId_allId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_qSourceSupplierId_allIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fd_finishTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletb_rfq_local.fd_finishTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_finishTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_finishTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_remarkForQuoter {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local.fd_remarkForQuoterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_remarkForQuoter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_remarkForQuoterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_partsQpriceTypeName {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local.fd_partsQpriceTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_partsQpriceTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_partsQpriceTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_stickName {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local.fd_stickNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local”中列“fd_stickName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local.fd_stickNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_rfqIdNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_rfqIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_rfqIdNull() {
                this[this.tabletb_rfq_local.fd_rfqIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_billdateNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_billdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_billdateNull() {
                this[this.tabletb_rfq_local.fd_billdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_billcode_rfqNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_billcode_rfqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_billcode_rfqNull() {
                this[this.tabletb_rfq_local.fd_billcode_rfqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_memberCorpId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_memberCorpId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_memberCorpId_refidNull() {
                this[this.tabletb_rfq_local.fd_memberCorpId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_memberId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_memberId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_memberId_refidNull() {
                this[this.tabletb_rfq_local.fd_memberId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_brandId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_brandId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_brandId_refidNull() {
                this[this.tabletb_rfq_local.fd_brandId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_serialId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_serialId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_serialId_refidNull() {
                this[this.tabletb_rfq_local.fd_serialId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_carBrandNameNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_carBrandNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_carBrandNameNull() {
                this[this.tabletb_rfq_local.fd_carBrandNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_carSerialNameNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_carSerialNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_carSerialNameNull() {
                this[this.tabletb_rfq_local.fd_carSerialNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_plateNumberNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_plateNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_plateNumberNull() {
                this[this.tabletb_rfq_local.fd_plateNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_yearStyleCodeNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_yearStyleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_yearStyleCodeNull() {
                this[this.tabletb_rfq_local.fd_yearStyleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_vinNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_vinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_vinNull() {
                this[this.tabletb_rfq_local.fd_vinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_stickId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_stickId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_stickId_refidNull() {
                this[this.tabletb_rfq_local.fd_stickId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_gateId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_gateId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_gateId_refidNull() {
                this[this.tabletb_rfq_local.fd_gateId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_color_bodyNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_color_bodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_color_bodyNull() {
                this[this.tabletb_rfq_local.fd_color_bodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_color_innerNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_color_innerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_color_innerNull() {
                this[this.tabletb_rfq_local.fd_color_innerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_tonNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_tonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_tonNull() {
                this[this.tabletb_rfq_local.fd_tonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_engineTypeNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_engineTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_engineTypeNull() {
                this[this.tabletb_rfq_local.fd_engineTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_brief_basicNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_brief_basicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_brief_basicNull() {
                this[this.tabletb_rfq_local.fd_brief_basicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_brief_partsNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_brief_partsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_brief_partsNull() {
                this[this.tabletb_rfq_local.fd_brief_partsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_brief_quoteNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_brief_quoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_brief_quoteNull() {
                this[this.tabletb_rfq_local.fd_brief_quoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_partCountNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_partCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_partCountNull() {
                this[this.tabletb_rfq_local.fd_partCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_rfqSourceId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_rfqSourceId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_rfqSourceId_refidNull() {
                this[this.tabletb_rfq_local.fd_rfqSourceId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_partsQpriceTypeId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_partsQpriceTypeId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_partsQpriceTypeId_refidNull() {
                this[this.tabletb_rfq_local.fd_partsQpriceTypeId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_quoteYnNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_quoteYnColumn);
            }
        }
    }
}

#pragma warning restore 1591
