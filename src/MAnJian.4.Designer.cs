namespace IxlaRix.YunShu.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MAnJian")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class MAnJian : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBL_ANJIAN_KANJIANRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KAN_JIAN_SJ {
                get {
                    if (this.IsKAN_JIAN_SJNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_SJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_SJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KAN_JIAN_BH {
                get {
                    if (this.IsKAN_JIAN_BHNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_BHColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_BHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DI_DIAN {
                get {
                    if (this.IsDI_DIANNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.DI_DIANColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.DI_DIANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KAI_SHI_SJ {
                get {
                    if (this.IsKAI_SHI_SJNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.KAI_SHI_SJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.KAI_SHI_SJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JIE_SHU_SJ {
                get {
                    if (this.IsJIE_SHU_SJNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.JIE_SHU_SJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.JIE_SHU_SJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AN_YOU {
                get {
                    if (this.IsAN_YOUNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.AN_YOUColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.AN_YOUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KAN_JIAN_R {
                get {
                    if (this.IsKAN_JIAN_RNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_RColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JI_LU_R {
                get {
                    if (this.IsJI_LU_RNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.JI_LU_RColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.JI_LU_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JIAN_ZHENG_R {
                get {
                    if (this.IsJIAN_ZHENG_RNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.JIAN_ZHENG_RColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.JIAN_ZHENG_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YOU_GUAN_DSR {
                get {
                    if (this.IsYOU_GUAN_DSRNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.YOU_GUAN_DSRColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.YOU_GUAN_DSRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KAN_JIAN_SXJG {
                get {
                    if (this.IsKAN_JIAN_SXJGNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_SXJGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_SXJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JIAN_ZHENG_RSJ {
                get {
                    if (this.IsJIAN_ZHENG_RSJNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.JIAN_ZHENG_RSJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.JIAN_ZHENG_RSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YOU_GUAN_DSRSJ {
                get {
                    if (this.IsYOU_GUAN_DSRSJNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.YOU_GUAN_DSRSJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.YOU_GUAN_DSRSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHANG_CHUAN_ID {
                get {
                    if (this.IsSHANG_CHUAN_IDNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.SHANG_CHUAN_IDColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.SHANG_CHUAN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XM_KJR {
                get {
                    if (this.IsXM_KJRNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.XM_KJRColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.XM_KJRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XM_JZR {
                get {
                    if (this.IsXM_JZRNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.XM_JZRColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.XM_JZRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XM_DSR {
                get {
                    if (this.IsXM_DSRNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.XM_DSRColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.XM_DSRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_AN_JIANNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.ID_AN_JIANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_AN_JIANNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.ID_AN_JIANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKAN_JIAN_JGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_JGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKAN_JIAN_JGNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_JGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKAN_JIAN_SJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_SJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKAN_JIAN_SJNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_SJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKAN_JIAN_BHNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_BHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKAN_JIAN_BHNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_BHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDI_DIANNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.DI_DIANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDI_DIANNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.DI_DIANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKAI_SHI_SJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.KAI_SHI_SJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKAI_SHI_SJNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.KAI_SHI_SJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJIE_SHU_SJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.JIE_SHU_SJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJIE_SHU_SJNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.JIE_SHU_SJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAN_YOUNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.AN_YOUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAN_YOUNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.AN_YOUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKAN_JIAN_RNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKAN_JIAN_RNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJI_LU_RNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.JI_LU_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJI_LU_RNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.JI_LU_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJIAN_ZHENG_RNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.JIAN_ZHENG_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJIAN_ZHENG_RNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.JIAN_ZHENG_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYOU_GUAN_DSRNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.YOU_GUAN_DSRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYOU_GUAN_DSRNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.YOU_GUAN_DSRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKAN_JIAN_SXJGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_SXJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKAN_JIAN_SXJGNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_SXJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJIAN_ZHENG_RSJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.JIAN_ZHENG_RSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJIAN_ZHENG_RSJNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.JIAN_ZHENG_RSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYOU_GUAN_DSRSJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.YOU_GUAN_DSRSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYOU_GUAN_DSRSJNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.YOU_GUAN_DSRSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHANG_CHUAN_IDNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.SHANG_CHUAN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHANG_CHUAN_IDNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.SHANG_CHUAN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXM_KJRNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.XM_KJRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXM_KJRNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.XM_KJRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXM_JZRNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.XM_JZRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXM_JZRNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.XM_JZRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXM_DSRNull() {
                return this.IsNull(this.tableTBL_ANJIAN_KANJIAN.XM_DSRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXM_DSRNull() {
                this[this.tableTBL_ANJIAN_KANJIAN.XM_DSRColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBL_ANJIAN_XUNWENRow : global::System.Data.DataRow {
            
            private TBL_ANJIAN_XUNWENDataTable tableTBL_ANJIAN_XUNWEN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBL_ANJIAN_XUNWENRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBL_ANJIAN_XUNWEN = ((TBL_ANJIAN_XUNWENDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_AN_JIAN {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN_XUNWEN.ID_AN_JIANColumn]));
                }
                set {
                    this[this.tableTBL_ANJIAN_XUNWEN.ID_AN_JIANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DI_DIAN {
                get {
                    if (this.IsDI_DIANNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_XUNWEN.DI_DIANColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_XUNWEN.DI_DIANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KAI_SHI_SJ {
                get {
                    if (this.IsKAI_SHI_SJNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_XUNWEN.KAI_SHI_SJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_XUNWEN.KAI_SHI_SJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JIE_SHU_SJ {
                get {
                    if (this.IsJIE_SHU_SJNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_XUNWEN.JIE_SHU_SJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_XUNWEN.JIE_SHU_SJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XUN_WEN_JG {
                get {
                    if (this.IsXUN_WEN_JGNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_XUNWEN.XUN_WEN_JGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_XUNWEN.XUN_WEN_JGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XUN_WEN_RY {
                get {
                    if (this.IsXUN_WEN_RYNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_XUNWEN.XUN_WEN_RYColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_XUNWEN.XUN_WEN_RYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JI_LU_RY {
                get {
                    if (this.IsJI_LU_RYNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_XUNWEN.JI_LU_RYColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_XUNWEN.JI_LU_RYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BEI_XUN_XM {
                get {
                    if (this.IsBEI_XUN_XMNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_XMColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_XMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BEI_XUN_XB {
                get {
                    if (this.IsBEI_XUN_XBNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_XBColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_XBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BEI_XUN_NL {
                get {
                    if (this.IsBEI_XUN_NLNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_NLColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_NLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BEI_XUN_MZ {
                get {
                    if (this.IsBEI_XUN_MZNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_MZColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_MZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BEI_XUN_WHCD {
                get {
                    if (this.IsBEI_XUN_WHCDNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_WHCDColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_WHCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BEI_XUN_ZY {
                get {
                    if (this.IsBEI_XUN_ZYNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_ZYColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_ZYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BEI_XUN_GZDW {
                get {
                    if (this.IsBEI_XUN_GZDWNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_GZDWColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_GZDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BEI_XUN_ZZ {
                get {
                    if (this.IsBEI_XUN_ZZNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_ZZColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_ZZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XUN_WEN_BL {
                get {
                    if (this.IsXUN_WEN_BLNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_XUNWEN.XUN_WEN_BLColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_XUNWEN.XUN_WEN_BLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHANG_CHUAN_ID {
                get {
                    if (this.IsSHANG_CHUAN_IDNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_XUNWEN.SHANG_CHUAN_IDColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_XUNWEN.SHANG_CHUAN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDI_DIANNull() {
                return this.IsNull(this.tableTBL_ANJIAN_XUNWEN.DI_DIANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDI_DIANNull() {
                this[this.tableTBL_ANJIAN_XUNWEN.DI_DIANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKAI_SHI_SJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_XUNWEN.KAI_SHI_SJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKAI_SHI_SJNull() {
                this[this.tableTBL_ANJIAN_XUNWEN.KAI_SHI_SJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJIE_SHU_SJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_XUNWEN.JIE_SHU_SJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJIE_SHU_SJNull() {
                this[this.tableTBL_ANJIAN_XUNWEN.JIE_SHU_SJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXUN_WEN_JGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_XUNWEN.XUN_WEN_JGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXUN_WEN_JGNull() {
                this[this.tableTBL_ANJIAN_XUNWEN.XUN_WEN_JGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXUN_WEN_RYNull() {
                return this.IsNull(this.tableTBL_ANJIAN_XUNWEN.XUN_WEN_RYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXUN_WEN_RYNull() {
                this[this.tableTBL_ANJIAN_XUNWEN.XUN_WEN_RYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJI_LU_RYNull() {
                return this.IsNull(this.tableTBL_ANJIAN_XUNWEN.JI_LU_RYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJI_LU_RYNull() {
                this[this.tableTBL_ANJIAN_XUNWEN.JI_LU_RYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBEI_XUN_XMNull() {
                return this.IsNull(this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_XMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBEI_XUN_XMNull() {
                this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_XMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBEI_XUN_XBNull() {
                return this.IsNull(this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_XBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBEI_XUN_XBNull() {
                this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_XBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBEI_XUN_NLNull() {
                return this.IsNull(this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_NLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBEI_XUN_NLNull() {
                this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_NLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBEI_XUN_MZNull() {
                return this.IsNull(this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_MZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBEI_XUN_MZNull() {
                this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_MZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBEI_XUN_WHCDNull() {
                return this.IsNull(this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_WHCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBEI_XUN_WHCDNull() {
                this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_WHCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBEI_XUN_ZYNull() {
                return this.IsNull(this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_ZYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBEI_XUN_ZYNull() {
                this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_ZYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBEI_XUN_GZDWNull() {
                return this.IsNull(this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_GZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBEI_XUN_GZDWNull() {
                this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_GZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBEI_XUN_ZZNull() {
                return this.IsNull(this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_ZZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBEI_XUN_ZZNull() {
                this[this.tableTBL_ANJIAN_XUNWEN.BEI_XUN_ZZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXUN_WEN_BLNull() {
                return this.IsNull(this.tableTBL_ANJIAN_XUNWEN.XUN_WEN_BLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXUN_WEN_BLNull() {
                this[this.tableTBL_ANJIAN_XUNWEN.XUN_WEN_BLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHANG_CHUAN_IDNull() {
                return this.IsNull(this.tableTBL_ANJIAN_XUNWEN.SHANG_CHUAN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHANG_CHUAN_IDNull() {
                this[this.tableTBL_ANJIAN_XUNWEN.SHANG_CHUAN_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBL_ANJIAN_DANGFARow : global::System.Data.DataRow {
            
            private TBL_ANJIAN_DANGFADataTable tableTBL_ANJIAN_DANGFA;
        }
    }
}

#pragma warning restore 1591
