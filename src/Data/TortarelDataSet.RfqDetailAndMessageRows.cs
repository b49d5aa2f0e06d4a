namespace TorveRia.Data {
    
    
    public partial class TortarelDataSet : global::System.Data.DataSet {
        
        public partial class tb_rfq_localRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_quoteYnNull() {
                this[this.tabletb_rfq_local.fd_quoteYnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_rfqStateId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_rfqStateId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_rfqStateId_refidNull() {
                this[this.tabletb_rfq_local.fd_rfqStateId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_quoteStateId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_quoteStateId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_quoteStateId_refidNull() {
                this[this.tabletb_rfq_local.fd_quoteStateId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_supplyPart_ynNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_supplyPart_ynColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_supplyPart_ynNull() {
                this[this.tabletb_rfq_local.fd_supplyPart_ynColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_quoteUserId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_quoteUserId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_quoteUserId_refidNull() {
                this[this.tabletb_rfq_local.fd_quoteUserId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_quoteTimeNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_quoteTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_quoteTimeNull() {
                this[this.tabletb_rfq_local.fd_quoteTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_satisfactionDetailNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_satisfactionDetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_satisfactionDetailNull() {
                this[this.tabletb_rfq_local.fd_satisfactionDetailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_satisfactionId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_satisfactionId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_satisfactionId_refidNull() {
                this[this.tabletb_rfq_local.fd_satisfactionId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_readQuote_ynNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_readQuote_ynColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_readQuote_ynNull() {
                this[this.tabletb_rfq_local.fd_readQuote_ynColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_sonUserQ_ynNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_sonUserQ_ynColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_sonUserQ_ynNull() {
                this[this.tabletb_rfq_local.fd_sonUserQ_ynColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_qSourceSupplierId_allIdNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_qSourceSupplierId_allIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_qSourceSupplierId_allIdNull() {
                this[this.tabletb_rfq_local.fd_qSourceSupplierId_allIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_finishTimeNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_finishTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_finishTimeNull() {
                this[this.tabletb_rfq_local.fd_finishTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_remarkForQuoterNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_remarkForQuoterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_remarkForQuoterNull() {
                this[this.tabletb_rfq_local.fd_remarkForQuoterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_partsQpriceTypeNameNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_partsQpriceTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_partsQpriceTypeNameNull() {
                this[this.tabletb_rfq_local.fd_partsQpriceTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_stickNameNull() {
                return this.IsNull(this.tabletb_rfq_local.fd_stickNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_stickNameNull() {
                this[this.tabletb_rfq_local.fd_stickNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_rfq_local_detailRow : global::System.Data.DataRow {
            
            private tb_rfq_local_detailDataTable tabletb_rfq_local_detail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_rfq_local_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_rfq_local_detail = ((tb_rfq_local_detailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_serial {
                get {
                    return ((int)(this[this.tabletb_rfq_local_detail.fd_serialColumn]));
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_serialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_rfqSerial_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local_detail.fd_rfqSerial_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_rfqSerial_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_rfqSerial_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_rfq_detailId {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local_detail.fd_rfq_detailIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_rfq_detailId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_rfq_detailIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_rfqId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local_detail.fd_rfqId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_rfqId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_rfqId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_billcode_rfq_refcode {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local_detail.fd_billcode_rfq_refcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_billcode_rfq_refcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_billcode_rfq_refcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_itemno {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local_detail.fd_itemnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_itemno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_itemnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_partsCode {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local_detail.fd_partsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_partsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_partsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_partsName {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local_detail.fd_partsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_partsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_partsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_partCount {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local_detail.fd_partCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_partCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_partCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_partsQualityId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local_detail.fd_partsQualityId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_partsQualityId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_partsQualityId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_partsQpriceTypeId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local_detail.fd_partsQpriceTypeId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_partsQpriceTypeId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_partsQpriceTypeId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_digest_rfq {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local_detail.fd_digest_rfqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_digest_rfq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_digest_rfqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_mainGroupCode_refcode {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local_detail.fd_mainGroupCode_refcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_mainGroupCode_refcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_mainGroupCode_refcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_mainGroupId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local_detail.fd_mainGroupId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_mainGroupId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_mainGroupId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_sonGroupCode_refcode {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local_detail.fd_sonGroupCode_refcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_sonGroupCode_refcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_sonGroupCode_refcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_sonGroupId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local_detail.fd_sonGroupId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_sonGroupId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_sonGroupId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_marketprice_quote {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local_detail.fd_marketprice_quoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_marketprice_quote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_marketprice_quoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_4sprice_quote {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local_detail.fd_4sprice_quoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_4sprice_quote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_4sprice_quoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_partsstockupTypeId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local_detail.fd_partsstockupTypeId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_partsstockupTypeId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_partsstockupTypeId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_digest_quote {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local_detail.fd_digest_quoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_digest_quote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_digest_quoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_lowestPrice_quote {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_local_detail.fd_lowestPrice_quoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_lowestPrice_quote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_lowestPrice_quoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_partsQualityName {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_local_detail.fd_partsQualityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_local_detail”中列“fd_partsQualityName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_local_detail.fd_partsQualityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_rfqSerial_refidNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_rfqSerial_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_rfqSerial_refidNull() {
                this[this.tabletb_rfq_local_detail.fd_rfqSerial_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_rfq_detailIdNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_rfq_detailIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_rfq_detailIdNull() {
                this[this.tabletb_rfq_local_detail.fd_rfq_detailIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_rfqId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_rfqId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_rfqId_refidNull() {
                this[this.tabletb_rfq_local_detail.fd_rfqId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_billcode_rfq_refcodeNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_billcode_rfq_refcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_billcode_rfq_refcodeNull() {
                this[this.tabletb_rfq_local_detail.fd_billcode_rfq_refcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_itemnoNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_itemnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_itemnoNull() {
                this[this.tabletb_rfq_local_detail.fd_itemnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_partsCodeNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_partsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_partsCodeNull() {
                this[this.tabletb_rfq_local_detail.fd_partsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_partsNameNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_partsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_partsNameNull() {
                this[this.tabletb_rfq_local_detail.fd_partsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_partCountNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_partCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_partCountNull() {
                this[this.tabletb_rfq_local_detail.fd_partCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_partsQualityId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_partsQualityId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_partsQualityId_refidNull() {
                this[this.tabletb_rfq_local_detail.fd_partsQualityId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_partsQpriceTypeId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_partsQpriceTypeId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_partsQpriceTypeId_refidNull() {
                this[this.tabletb_rfq_local_detail.fd_partsQpriceTypeId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_digest_rfqNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_digest_rfqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_digest_rfqNull() {
                this[this.tabletb_rfq_local_detail.fd_digest_rfqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_mainGroupCode_refcodeNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_mainGroupCode_refcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_mainGroupCode_refcodeNull() {
                this[this.tabletb_rfq_local_detail.fd_mainGroupCode_refcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_mainGroupId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_mainGroupId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_mainGroupId_refidNull() {
                this[this.tabletb_rfq_local_detail.fd_mainGroupId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_sonGroupCode_refcodeNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_sonGroupCode_refcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_sonGroupCode_refcodeNull() {
                this[this.tabletb_rfq_local_detail.fd_sonGroupCode_refcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_sonGroupId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_sonGroupId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_sonGroupId_refidNull() {
                this[this.tabletb_rfq_local_detail.fd_sonGroupId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_marketprice_quoteNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_marketprice_quoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_marketprice_quoteNull() {
                this[this.tabletb_rfq_local_detail.fd_marketprice_quoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_4sprice_quoteNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_4sprice_quoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_4sprice_quoteNull() {
                this[this.tabletb_rfq_local_detail.fd_4sprice_quoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_partsstockupTypeId_refidNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_partsstockupTypeId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_partsstockupTypeId_refidNull() {
                this[this.tabletb_rfq_local_detail.fd_partsstockupTypeId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_digest_quoteNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_digest_quoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_digest_quoteNull() {
                this[this.tabletb_rfq_local_detail.fd_digest_quoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_lowestPrice_quoteNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_lowestPrice_quoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_lowestPrice_quoteNull() {
                this[this.tabletb_rfq_local_detail.fd_lowestPrice_quoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_partsQualityNameNull() {
                return this.IsNull(this.tabletb_rfq_local_detail.fd_partsQualityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_partsQualityNameNull() {
                this[this.tabletb_rfq_local_detail.fd_partsQualityNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_rfq_message_localRow : global::System.Data.DataRow {
            
            private tb_rfq_message_localDataTable tabletb_rfq_message_local;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_rfq_message_localRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_rfq_message_local = ((tb_rfq_message_localDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_messageId {
                get {
                    return ((int)(this[this.tabletb_rfq_message_local.fd_messageIdColumn]));
                }
                set {
                    this[this.tabletb_rfq_message_local.fd_messageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_rfqId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_message_local.fd_rfqId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_message_local”中列“fd_rfqId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_message_local.fd_rfqId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_senderId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_message_local.fd_senderId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_message_local”中列“fd_senderId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_message_local.fd_senderId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_receiverId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_rfq_message_local.fd_receiverId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_message_local”中列“fd_receiverId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_message_local.fd_receiverId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_detail {
                get {
                    try {
                        return ((string)(this[this.tabletb_rfq_message_local.fd_detailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_message_local”中列“fd_detail”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_message_local.fd_detailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fd_sendtime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletb_rfq_message_local.fd_sendtimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_rfq_message_local”中列“fd_sendtime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_rfq_message_local.fd_sendtimeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
