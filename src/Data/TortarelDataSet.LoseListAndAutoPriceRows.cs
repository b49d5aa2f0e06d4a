namespace TorveRia.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TortarelDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LoseListRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StyleId {
                get {
                    try {
                        return ((int)(this[this.tableLoseList.StyleIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“StyleId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.StyleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VIN {
                get {
                    try {
                        return ((string)(this[this.tableLoseList.VINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“VIN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.VINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XiuLiChangMingCheng {
                get {
                    try {
                        return ((string)(this[this.tableLoseList.XiuLiChangMingChengColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“XiuLiChangMingCheng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.XiuLiChangMingChengColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XiuLiChangZhongLei {
                get {
                    try {
                        return ((string)(this[this.tableLoseList.XiuLiChangZhongLeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“XiuLiChangZhongLei”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.XiuLiChangZhongLeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XiuLiChangLianXiRen {
                get {
                    try {
                        return ((string)(this[this.tableLoseList.XiuLiChangLianXiRenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“XiuLiChangLianXiRen”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.XiuLiChangLianXiRenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XiuLiChangDianHua {
                get {
                    try {
                        return ((string)(this[this.tableLoseList.XiuLiChangDianHuaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“XiuLiChangDianHua”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.XiuLiChangDianHuaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SunShiHeJi {
                get {
                    try {
                        return ((int)(this[this.tableLoseList.SunShiHeJiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“SunShiHeJi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.SunShiHeJiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChaiZhuangGongShi {
                get {
                    try {
                        return ((int)(this[this.tableLoseList.ChaiZhuangGongShiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“ChaiZhuangGongShi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.ChaiZhuangGongShiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BanJinGongShi {
                get {
                    try {
                        return ((int)(this[this.tableLoseList.BanJinGongShiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“BanJinGongShi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.BanJinGongShiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PenQiGongShi {
                get {
                    try {
                        return ((int)(this[this.tableLoseList.PenQiGongShiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“PenQiGongShi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.PenQiGongShiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JiXiuGongShi {
                get {
                    try {
                        return ((int)(this[this.tableLoseList.JiXiuGongShiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“JiXiuGongShi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.JiXiuGongShiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WuSunFei {
                get {
                    try {
                        return ((int)(this[this.tableLoseList.WuSunFeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“WuSunFei”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.WuSunFeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShiJiuFeiHeJi {
                get {
                    try {
                        return ((int)(this[this.tableLoseList.ShiJiuFeiHeJiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“ShiJiuFeiHeJi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.ShiJiuFeiHeJiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WuSunHeJi {
                get {
                    try {
                        return ((int)(this[this.tableLoseList.WuSunHeJiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“WuSunHeJi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.WuSunHeJiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CaiLiaoFei {
                get {
                    try {
                        return ((int)(this[this.tableLoseList.CaiLiaoFeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“CaiLiaoFei”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.CaiLiaoFeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WuSun {
                get {
                    try {
                        return ((int)(this[this.tableLoseList.WuSunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“WuSun”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.WuSunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GongShiFei {
                get {
                    try {
                        return ((int)(this[this.tableLoseList.GongShiFeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“GongShiFei”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.GongShiFeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShiJiuFei {
                get {
                    try {
                        return ((int)(this[this.tableLoseList.ShiJiuFeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“ShiJiuFei”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.ShiJiuFeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CanZhi {
                get {
                    try {
                        return ((int)(this[this.tableLoseList.CanZhiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“CanZhi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.CanZhiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HeJi {
                get {
                    try {
                        return ((int)(this[this.tableLoseList.HeJiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“HeJi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.HeJiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YiShengCheng {
                get {
                    try {
                        return ((int)(this[this.tableLoseList.YiShengChengColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“YiShengCheng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.YiShengChengColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GongShiHeJi {
                get {
                    try {
                        return ((int)(this[this.tableLoseList.GongShiHeJiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LoseList”中列“GongShiHeJi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLoseList.GongShiHeJiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaoAnHaoNull() {
                return this.IsNull(this.tableLoseList.BaoAnHaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaoAnHaoNull() {
                this[this.tableLoseList.BaoAnHaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaoDanHaoNull() {
                return this.IsNull(this.tableLoseList.BaoDanHaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaoDanHaoNull() {
                this[this.tableLoseList.BaoDanHaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeiBaoXianRenNull() {
                return this.IsNull(this.tableLoseList.BeiBaoXianRenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeiBaoXianRenNull() {
                this[this.tableLoseList.BeiBaoXianRenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChuXianXianZhongNull() {
                return this.IsNull(this.tableLoseList.ChuXianXianZhongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChuXianXianZhongNull() {
                this[this.tableLoseList.ChuXianXianZhongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChePaiHaoMaNull() {
                return this.IsNull(this.tableLoseList.ChePaiHaoMaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChePaiHaoMaNull() {
                this[this.tableLoseList.ChePaiHaoMaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheZhuXingMingNull() {
                return this.IsNull(this.tableLoseList.CheZhuXingMingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheZhuXingMingNull() {
                this[this.tableLoseList.CheZhuXingMingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheXingNull() {
                return this.IsNull(this.tableLoseList.CheXingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheXingNull() {
                this[this.tableLoseList.CheXingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStyleIdNull() {
                return this.IsNull(this.tableLoseList.StyleIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStyleIdNull() {
                this[this.tableLoseList.StyleIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVINNull() {
                return this.IsNull(this.tableLoseList.VINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVINNull() {
                this[this.tableLoseList.VINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXiuLiChangMingChengNull() {
                return this.IsNull(this.tableLoseList.XiuLiChangMingChengColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXiuLiChangMingChengNull() {
                this[this.tableLoseList.XiuLiChangMingChengColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXiuLiChangZhongLeiNull() {
                return this.IsNull(this.tableLoseList.XiuLiChangZhongLeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXiuLiChangZhongLeiNull() {
                this[this.tableLoseList.XiuLiChangZhongLeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXiuLiChangLianXiRenNull() {
                return this.IsNull(this.tableLoseList.XiuLiChangLianXiRenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXiuLiChangLianXiRenNull() {
                this[this.tableLoseList.XiuLiChangLianXiRenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXiuLiChangDianHuaNull() {
                return this.IsNull(this.tableLoseList.XiuLiChangDianHuaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXiuLiChangDianHuaNull() {
                this[this.tableLoseList.XiuLiChangDianHuaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSunShiHeJiNull() {
                return this.IsNull(this.tableLoseList.SunShiHeJiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSunShiHeJiNull() {
                this[this.tableLoseList.SunShiHeJiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChaiZhuangGongShiNull() {
                return this.IsNull(this.tableLoseList.ChaiZhuangGongShiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChaiZhuangGongShiNull() {
                this[this.tableLoseList.ChaiZhuangGongShiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBanJinGongShiNull() {
                return this.IsNull(this.tableLoseList.BanJinGongShiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBanJinGongShiNull() {
                this[this.tableLoseList.BanJinGongShiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPenQiGongShiNull() {
                return this.IsNull(this.tableLoseList.PenQiGongShiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPenQiGongShiNull() {
                this[this.tableLoseList.PenQiGongShiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJiXiuGongShiNull() {
                return this.IsNull(this.tableLoseList.JiXiuGongShiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJiXiuGongShiNull() {
                this[this.tableLoseList.JiXiuGongShiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWuSunFeiNull() {
                return this.IsNull(this.tableLoseList.WuSunFeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWuSunFeiNull() {
                this[this.tableLoseList.WuSunFeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiJiuFeiHeJiNull() {
                return this.IsNull(this.tableLoseList.ShiJiuFeiHeJiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiJiuFeiHeJiNull() {
                this[this.tableLoseList.ShiJiuFeiHeJiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWuSunHeJiNull() {
                return this.IsNull(this.tableLoseList.WuSunHeJiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWuSunHeJiNull() {
                this[this.tableLoseList.WuSunHeJiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCaiLiaoFeiNull() {
                return this.IsNull(this.tableLoseList.CaiLiaoFeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCaiLiaoFeiNull() {
                this[this.tableLoseList.CaiLiaoFeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWuSunNull() {
                return this.IsNull(this.tableLoseList.WuSunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWuSunNull() {
                this[this.tableLoseList.WuSunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGongShiFeiNull() {
                return this.IsNull(this.tableLoseList.GongShiFeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGongShiFeiNull() {
                this[this.tableLoseList.GongShiFeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiJiuFeiNull() {
                return this.IsNull(this.tableLoseList.ShiJiuFeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiJiuFeiNull() {
                this[this.tableLoseList.ShiJiuFeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCanZhiNull() {
                return this.IsNull(this.tableLoseList.CanZhiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanZhiNull() {
                this[this.tableLoseList.CanZhiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeJiNull() {
                return this.IsNull(this.tableLoseList.HeJiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeJiNull() {
                this[this.tableLoseList.HeJiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYiShengChengNull() {
                return this.IsNull(this.tableLoseList.YiShengChengColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYiShengChengNull() {
                this[this.tableLoseList.YiShengChengColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGongShiHeJiNull() {
                return this.IsNull(this.tableLoseList.GongShiHeJiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGongShiHeJiNull() {
                this[this.tableLoseList.GongShiHeJiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoseItemRow[] GetLoseItemRows() {
                if ((this.Table.ChildRelations["FK_LoseList_LoseItem"] == null)) {
                    return new LoseItemRow[0];
                }
                else {
                    return ((LoseItemRow[])(base.GetChildRows(this.Table.ChildRelations["FK_LoseList_LoseItem"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AutoPriceRow : global::System.Data.DataRow {
            
            private AutoPriceDataTable tableAutoPrice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AutoPriceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAutoPrice = ((AutoPriceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableAutoPrice.IDColumn]));
                }
                set {
                    this[this.tableAutoPrice.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrandName {
                get {
                    if (this.IsBrandNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableAutoPrice.BrandNameColumn]));
                    }
                }
                set {
                    this[this.tableAutoPrice.BrandNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StyleName {
                get {
                    if (this.IsStyleNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableAutoPrice.StyleNameColumn]));
                    }
                }
                set {
                    this[this.tableAutoPrice.StyleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FactoryName {
                get {
                    if (this.IsFactoryNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableAutoPrice.FactoryNameColumn]));
                    }
                }
                set {
                    this[this.tableAutoPrice.FactoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    if (this.IsCountryNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableAutoPrice.CountryColumn]));
                    }
                }
                set {
                    this[this.tableAutoPrice.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialName {
                get {
                    if (this.IsSerialNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableAutoPrice.SerialNameColumn]));
                    }
                }
                set {
                    this[this.tableAutoPrice.SerialNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutoType {
                get {
                    if (this.IsAutoTypeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableAutoPrice.AutoTypeColumn]));
                    }
                }
                set {
                    this[this.tableAutoPrice.AutoTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChildClass {
                get {
                    if (this.IsChildClassNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableAutoPrice.ChildClassColumn]));
                    }
                }
                set {
                    this[this.tableAutoPrice.ChildClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Displacement {
                get {
                    if (this.IsDisplacementNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableAutoPrice.DisplacementColumn]));
                    }
                }
                set {
                    this[this.tableAutoPrice.DisplacementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GearboxType {
                get {
                    if (this.IsGearboxTypeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableAutoPrice.GearboxTypeColumn]));
                    }
                }
                set {
                    this[this.tableAutoPrice.GearboxTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    if (this.IsRemarkNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableAutoPrice.RemarkColumn]));
                    }
                }
                set {
                    this[this.tableAutoPrice.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeatsCount {
                get {
                    try {
                        return ((int)(this[this.tableAutoPrice.SeatsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AutoPrice”中列“SeatsCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAutoPrice.SeatsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Price {
                get {
                    try {
                        return ((int)(this[this.tableAutoPrice.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AutoPrice”中列“Price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAutoPrice.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceWithTax {
                get {
                    try {
                        return ((int)(this[this.tableAutoPrice.PriceWithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AutoPrice”中列“PriceWithTax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAutoPrice.PriceWithTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrandNameNull() {
                return this.IsNull(this.tableAutoPrice.BrandNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrandNameNull() {
                this[this.tableAutoPrice.BrandNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStyleNameNull() {
                return this.IsNull(this.tableAutoPrice.StyleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStyleNameNull() {
                this[this.tableAutoPrice.StyleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactoryNameNull() {
                return this.IsNull(this.tableAutoPrice.FactoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactoryNameNull() {
                this[this.tableAutoPrice.FactoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableAutoPrice.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableAutoPrice.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNameNull() {
                return this.IsNull(this.tableAutoPrice.SerialNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNameNull() {
                this[this.tableAutoPrice.SerialNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoTypeNull() {
                return this.IsNull(this.tableAutoPrice.AutoTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoTypeNull() {
                this[this.tableAutoPrice.AutoTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildClassNull() {
                return this.IsNull(this.tableAutoPrice.ChildClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildClassNull() {
                this[this.tableAutoPrice.ChildClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplacementNull() {
                return this.IsNull(this.tableAutoPrice.DisplacementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplacementNull() {
                this[this.tableAutoPrice.DisplacementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGearboxTypeNull() {
                return this.IsNull(this.tableAutoPrice.GearboxTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGearboxTypeNull() {
                this[this.tableAutoPrice.GearboxTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableAutoPrice.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableAutoPrice.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeatsCountNull() {
                return this.IsNull(this.tableAutoPrice.SeatsCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeatsCountNull() {
                this[this.tableAutoPrice.SeatsCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableAutoPrice.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableAutoPrice.PriceColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
