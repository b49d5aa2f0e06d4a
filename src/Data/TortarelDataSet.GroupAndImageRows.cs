namespace TorveRia.Data {
    using System;
    
    
    public partial class TortarelDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tb_sonGroupRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_sonGroupCode {
                get {
                    try {
                        return ((string)(this[this.tabletb_sonGroup.fd_sonGroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_sonGroup”中列“fd_sonGroupCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_sonGroup.fd_sonGroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_sonGroupName {
                get {
                    try {
                        return ((string)(this[this.tabletb_sonGroup.fd_sonGroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_sonGroup”中列“fd_sonGroupName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_sonGroup.fd_sonGroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_carLevelCode_refcode {
                get {
                    try {
                        return ((string)(this[this.tabletb_sonGroup.fd_carLevelCode_refcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_sonGroup”中列“fd_carLevelCode_refcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_sonGroup.fd_carLevelCode_refcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_remark {
                get {
                    try {
                        return ((string)(this[this.tabletb_sonGroup.fd_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_sonGroup”中列“fd_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_sonGroup.fd_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_serial {
                get {
                    try {
                        return ((int)(this[this.tabletb_sonGroup.fd_serialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_sonGroup”中列“fd_serial”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_sonGroup.fd_serialColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_mainGroupCode_refCodeNull() {
                return this.IsNull(this.tabletb_sonGroup.fd_mainGroupCode_refCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_mainGroupCode_refCodeNull() {
                this[this.tabletb_sonGroup.fd_mainGroupCode_refCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_mainGroupId_refidNull() {
                return this.IsNull(this.tabletb_sonGroup.fd_mainGroupId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_mainGroupId_refidNull() {
                this[this.tabletb_sonGroup.fd_mainGroupId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_sonGroupSerialCodeNull() {
                return this.IsNull(this.tabletb_sonGroup.fd_sonGroupSerialCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_sonGroupSerialCodeNull() {
                this[this.tabletb_sonGroup.fd_sonGroupSerialCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_sonGroupCodeNull() {
                return this.IsNull(this.tabletb_sonGroup.fd_sonGroupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_sonGroupCodeNull() {
                this[this.tabletb_sonGroup.fd_sonGroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_sonGroupNameNull() {
                return this.IsNull(this.tabletb_sonGroup.fd_sonGroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_sonGroupNameNull() {
                this[this.tabletb_sonGroup.fd_sonGroupNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_carLevelCode_refcodeNull() {
                return this.IsNull(this.tabletb_sonGroup.fd_carLevelCode_refcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_carLevelCode_refcodeNull() {
                this[this.tabletb_sonGroup.fd_carLevelCode_refcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_remarkNull() {
                return this.IsNull(this.tabletb_sonGroup.fd_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_remarkNull() {
                this[this.tabletb_sonGroup.fd_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_serialNull() {
                return this.IsNull(this.tabletb_sonGroup.fd_serialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_serialNull() {
                this[this.tabletb_sonGroup.fd_serialColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_mainGroupRow : global::System.Data.DataRow {

            private tb_mainGroupDataTable tabletb_mainGroup;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_mainGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_mainGroup = ((tb_mainGroupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_mainGroupId {
                get {
                    return ((int)(this[this.tabletb_mainGroup.fd_mainGroupIdColumn]));
                }
                set {
                    this[this.tabletb_mainGroup.fd_mainGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_mainGroupCode {
                get {
                    try {
                        return ((string)(this[this.tabletb_mainGroup.fd_mainGroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_mainGroup”中列“fd_mainGroupCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_mainGroup.fd_mainGroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_mainGroupName {
                get {
                    try {
                        return ((string)(this[this.tabletb_mainGroup.fd_mainGroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_mainGroup”中列“fd_mainGroupName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_mainGroup.fd_mainGroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_remark {
                get {
                    try {
                        return ((string)(this[this.tabletb_mainGroup.fd_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_mainGroup”中列“fd_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_mainGroup.fd_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_dotImg {
                get {
                    try {
                        return ((string)(this[this.tabletb_mainGroup.fd_dotImgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_mainGroup”中列“fd_dotImg”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_mainGroup.fd_dotImgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_serial {
                get {
                    try {
                        return ((int)(this[this.tabletb_mainGroup.fd_serialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_mainGroup”中列“fd_serial”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_mainGroup.fd_serialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_sortid {
                get {
                    try {
                        return ((int)(this[this.tabletb_mainGroup.fd_sortidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_mainGroup”中列“fd_sortid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_mainGroup.fd_sortidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_mainGroupCodeNull() {
                return this.IsNull(this.tabletb_mainGroup.fd_mainGroupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_mainGroupCodeNull() {
                this[this.tabletb_mainGroup.fd_mainGroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_mainGroupNameNull() {
                return this.IsNull(this.tabletb_mainGroup.fd_mainGroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_mainGroupNameNull() {
                this[this.tabletb_mainGroup.fd_mainGroupNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_remarkNull() {
                return this.IsNull(this.tabletb_mainGroup.fd_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_remarkNull() {
                this[this.tabletb_mainGroup.fd_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_dotImgNull() {
                return this.IsNull(this.tabletb_mainGroup.fd_dotImgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_dotImgNull() {
                this[this.tabletb_mainGroup.fd_dotImgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_serialNull() {
                return this.IsNull(this.tabletb_mainGroup.fd_serialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_serialNull() {
                this[this.tabletb_mainGroup.fd_serialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_sortidNull() {
                return this.IsNull(this.tabletb_mainGroup.fd_sortidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_sortidNull() {
                this[this.tabletb_mainGroup.fd_sortidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_imgOfStyleRow : global::System.Data.DataRow {

            private tb_imgOfStyleDataTable tabletb_imgOfStyle;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_imgOfStyleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_imgOfStyle = ((tb_imgOfStyleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_imgOfStyleId {
                get {
                    return ((int)(this[this.tabletb_imgOfStyle.fd_imgOfStyleIdColumn]));
                }
                set {
                    this[this.tabletb_imgOfStyle.fd_imgOfStyleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_styleId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_imgOfStyle.fd_styleId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_imgOfStyle”中列“fd_styleId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_imgOfStyle.fd_styleId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_filename {
                get {
                    try {
                        return ((string)(this[this.tabletb_imgOfStyle.fd_filenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_imgOfStyle”中列“fd_filename”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_imgOfStyle.fd_filenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_fileRename {
                get {
                    try {
                        return ((string)(this[this.tabletb_imgOfStyle.fd_fileRenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_imgOfStyle”中列“fd_fileRename”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_imgOfStyle.fd_fileRenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_imgPath {
                get {
                    try {
                        return ((string)(this[this.tabletb_imgOfStyle.fd_imgPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_imgOfStyle”中列“fd_imgPath”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_imgOfStyle.fd_imgPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_extensionName {
                get {
                    try {
                        return ((string)(this[this.tabletb_imgOfStyle.fd_extensionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_imgOfStyle”中列“fd_extensionName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_imgOfStyle.fd_extensionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_note {
                get {
                    try {
                        return ((string)(this[this.tabletb_imgOfStyle.fd_noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_imgOfStyle”中列“fd_note”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_imgOfStyle.fd_noteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_serial {
                get {
                    try {
                        return ((int)(this[this.tabletb_imgOfStyle.fd_serialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_imgOfStyle”中列“fd_serial”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_imgOfStyle.fd_serialColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_styleId_refidNull() {
                return this.IsNull(this.tabletb_imgOfStyle.fd_styleId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_styleId_refidNull() {
                this[this.tabletb_imgOfStyle.fd_styleId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_filenameNull() {
                return this.IsNull(this.tabletb_imgOfStyle.fd_filenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_filenameNull() {
                this[this.tabletb_imgOfStyle.fd_filenameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_fileRenameNull() {
                return this.IsNull(this.tabletb_imgOfStyle.fd_fileRenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_fileRenameNull() {
                this[this.tabletb_imgOfStyle.fd_fileRenameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_imgPathNull() {
                return this.IsNull(this.tabletb_imgOfStyle.fd_imgPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_imgPathNull() {
                this[this.tabletb_imgOfStyle.fd_imgPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_extensionNameNull() {
                return this.IsNull(this.tabletb_imgOfStyle.fd_extensionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_extensionNameNull() {
                this[this.tabletb_imgOfStyle.fd_extensionNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_noteNull() {
                return this.IsNull(this.tabletb_imgOfStyle.fd_noteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_noteNull() {
                this[this.tabletb_imgOfStyle.fd_noteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_serialNull() {
                return this.IsNull(this.tabletb_imgOfStyle.fd_serialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_serialNull() {
                this[this.tabletb_imgOfStyle.fd_serialColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tb_imgOfYearDesignRow : global::System.Data.DataRow {

            private tb_imgOfYearDesignDataTable tabletb_imgOfYearDesign;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_imgOfYearDesignRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_imgOfYearDesign = ((tb_imgOfYearDesignDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_imgId {
                get {
                    return ((int)(this[this.tabletb_imgOfYearDesign.fd_imgIdColumn]));
                }
                set {
                    this[this.tabletb_imgOfYearDesign.fd_imgIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_yearDesignId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_imgOfYearDesign.fd_yearDesignId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_imgOfYearDesign”中列“fd_yearDesignId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_imgOfYearDesign.fd_yearDesignId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_filename {
                get {
                    try {
                        return ((string)(this[this.tabletb_imgOfYearDesign.fd_filenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_imgOfYearDesign”中列“fd_filename”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_imgOfYearDesign.fd_filenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_fileRename {
                get {
                    try {
                        return ((string)(this[this.tabletb_imgOfYearDesign.fd_fileRenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_imgOfYearDesign”中列“fd_fileRename”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_imgOfYearDesign.fd_fileRenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_imgPath {
                get {
                    try {
                        return ((string)(this[this.tabletb_imgOfYearDesign.fd_imgPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_imgOfYearDesign”中列“fd_imgPath”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_imgOfYearDesign.fd_imgPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_extensionName {
                get {
                    try {
                        return ((string)(this[this.tabletb_imgOfYearDesign.fd_extensionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_imgOfYearDesign”中列“fd_extensionName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_imgOfYearDesign.fd_extensionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_note {
                get {
                    try {
                        return ((string)(this[this.tabletb_imgOfYearDesign.fd_noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_imgOfYearDesign”中列“fd_note”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_imgOfYearDesign.fd_noteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_serial {
                get {
                    try {
                        return ((int)(this[this.tabletb_imgOfYearDesign.fd_serialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_imgOfYearDesign”中列“fd_serial”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_imgOfYearDesign.fd_serialColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_yearDesignId_refidNull() {
                return this.IsNull(this.tabletb_imgOfYearDesign.fd_yearDesignId_refidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_yearDesignId_refidNull() {
                this[this.tabletb_imgOfYearDesign.fd_yearDesignId_refidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_filenameNull() {
                return this.IsNull(this.tabletb_imgOfYearDesign.fd_filenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_filenameNull() {
                this[this.tabletb_imgOfYearDesign.fd_filenameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_fileRenameNull() {
                return this.IsNull(this.tabletb_imgOfYearDesign.fd_fileRenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_fileRenameNull() {
                this[this.tabletb_imgOfYearDesign.fd_fileRenameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_imgPathNull() {
                return this.IsNull(this.tabletb_imgOfYearDesign.fd_imgPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_imgPathNull() {
                this[this.tabletb_imgOfYearDesign.fd_imgPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_extensionNameNull() {
                return this.IsNull(this.tabletb_imgOfYearDesign.fd_extensionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_extensionNameNull() {
                this[this.tabletb_imgOfYearDesign.fd_extensionNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_noteNull() {
                return this.IsNull(this.tabletb_imgOfYearDesign.fd_noteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_noteNull() {
                this[this.tabletb_imgOfYearDesign.fd_noteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfd_serialNull() {
                return this.IsNull(this.tabletb_imgOfYearDesign.fd_serialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfd_serialNull() {
                this[this.tabletb_imgOfYearDesign.fd_serialColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_styleDetailRow : global::System.Data.DataRow {

            private tb_styleDetailDataTable tabletb_styleDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_styleDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_styleDetail = ((tb_styleDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_styleId {
                get {
                    return ((int)(this[this.tabletb_styleDetail.fd_styleIdColumn]));
                }
                set {
                    this[this.tabletb_styleDetail.fd_styleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_brandId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_styleDetail.fd_brandId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_brandId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleDetail.fd_brandId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_factoryId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_styleDetail.fd_factoryId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_factoryId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleDetail.fd_factoryId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_serialId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_styleDetail.fd_serialId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_serialId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleDetail.fd_serialId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fd_yearDesignId_refid {
                get {
                    try {
                        return ((int)(this[this.tabletb_styleDetail.fd_yearDesignId_refidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_yearDesignId_refid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleDetail.fd_yearDesignId_refidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_styleCode {
                get {
                    try {
                        return ((string)(this[this.tabletb_styleDetail.fd_styleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_styleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleDetail.fd_styleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_styleName {
                get {
                    try {
                        return ((string)(this[this.tabletb_styleDetail.fd_styleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_styleName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleDetail.fd_styleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fd_displacementCode_refcode {
                get {
                    try {
                        return ((string)(this[this.tabletb_styleDetail.fd_displacementCode_refcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tb_styleDetail”中列“fd_displacementCode_refcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletb_styleDetail.fd_displacementCode_refcodeColumn] = value;
                }
            }
        }
    }
}
