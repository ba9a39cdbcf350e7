#pragma warning disable 1591

namespace IxlaRix.YunShu.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MAnJian : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TBL_ANJIAN_DANGFARow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBL_ANJIAN_DANGFARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBL_ANJIAN_DANGFA = ((TBL_ANJIAN_DANGFADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_AN_JIAN {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN_DANGFA.ID_AN_JIANColumn]));
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.ID_AN_JIANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DANG_FA_JG {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN_DANGFA.DANG_FA_JGColumn]));
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.DANG_FA_JGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DANG_FA_SJ {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN_DANGFA.DANG_FA_SJColumn]));
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.DANG_FA_SJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DANG_FA_BH {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN_DANGFA.DANG_FA_BHColumn]));
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.DANG_FA_BHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XING_ZHI {
                get {
                    if ((this.IsXING_ZHINull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.XING_ZHIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.XING_ZHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XING_MING {
                get {
                    if ((this.IsXING_MINGNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.XING_MINGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.XING_MINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XING_BIE {
                get {
                    if ((this.IsXING_BIENull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.XING_BIEColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.XING_BIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIAN_LING {
                get {
                    if ((this.IsNIAN_LINGNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.NIAN_LINGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.NIAN_LINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DAN_WEI {
                get {
                    if ((this.IsDAN_WEINull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.DAN_WEIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.DAN_WEIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZHU_ZHI {
                get {
                    if ((this.IsZHU_ZHINull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.ZHU_ZHIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.ZHU_ZHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MING_CHENG {
                get {
                    if ((this.IsMING_CHENGNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.MING_CHENGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.MING_CHENGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DI_ZHI {
                get {
                    if ((this.IsDI_ZHINull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.DI_ZHIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.DI_ZHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_REN {
                get {
                    if ((this.IsFA_RENNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.FA_RENColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.FA_RENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZHI_WU {
                get {
                    if ((this.IsZHI_WUNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.ZHI_WUColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.ZHI_WUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHI_SHI {
                get {
                    if ((this.IsSHI_SHINull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.SHI_SHIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.SHI_SHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YI_JU {
                get {
                    if ((this.IsYI_JUNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.YI_JUColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.YI_JUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_KUAN {
                get {
                    if ((this.IsFA_KUANNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.FA_KUANColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.FA_KUANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_MO_MC {
                get {
                    if ((this.IsFA_MO_MCNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.FA_MO_MCColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.FA_MO_MCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_MO_ZC {
                get {
                    if ((this.IsFA_MO_ZCNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.FA_MO_ZCColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.FA_MO_ZCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_MO_HLM {
                get {
                    if ((this.IsFA_MO_HLMNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.FA_MO_HLMColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.FA_MO_HLMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QI_TA_CF {
                get {
                    if ((this.IsQI_TA_CFNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.QI_TA_CFColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.QI_TA_CFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QI_TA {
                get {
                    if ((this.IsQI_TANull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.QI_TAColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.QI_TAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHENG_BAN_R {
                get {
                    if ((this.IsCHENG_BAN_RNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.CHENG_BAN_RColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.CHENG_BAN_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZHI_FA_ZH {
                get {
                    if ((this.IsZHI_FA_ZHNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.ZHI_FA_ZHColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.ZHI_FA_ZHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHENG_BAN_RSJ {
                get {
                    if ((this.IsCHENG_BAN_RSJNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.CHENG_BAN_RSJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.CHENG_BAN_RSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHU_FA_JG {
                get {
                    if ((this.IsCHU_FA_JGNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.CHU_FA_JGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.CHU_FA_JGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHU_FA_JGSJ {
                get {
                    if ((this.IsCHU_FA_JGSJNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.CHU_FA_JGSJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.CHU_FA_JGSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHANG_CHUAN_ID {
                get {
                    if ((this.IsSHANG_CHUAN_IDNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_DANGFA.SHANG_CHUAN_IDColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.SHANG_CHUAN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXING_ZHINull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.XING_ZHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXING_ZHINull() {
                this[this.tableTBL_ANJIAN_DANGFA.XING_ZHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXING_MINGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.XING_MINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXING_MINGNull() {
                this[this.tableTBL_ANJIAN_DANGFA.XING_MINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXING_BIENull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.XING_BIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXING_BIENull() {
                this[this.tableTBL_ANJIAN_DANGFA.XING_BIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNIAN_LINGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.NIAN_LINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNIAN_LINGNull() {
                this[this.tableTBL_ANJIAN_DANGFA.NIAN_LINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAN_WEINull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.DAN_WEIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAN_WEINull() {
                this[this.tableTBL_ANJIAN_DANGFA.DAN_WEIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHU_ZHINull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.ZHU_ZHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHU_ZHINull() {
                this[this.tableTBL_ANJIAN_DANGFA.ZHU_ZHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMING_CHENGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.MING_CHENGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMING_CHENGNull() {
                this[this.tableTBL_ANJIAN_DANGFA.MING_CHENGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDI_ZHINull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.DI_ZHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDI_ZHINull() {
                this[this.tableTBL_ANJIAN_DANGFA.DI_ZHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_RENNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.FA_RENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_RENNull() {
                this[this.tableTBL_ANJIAN_DANGFA.FA_RENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHI_WUNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.ZHI_WUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHI_WUNull() {
                this[this.tableTBL_ANJIAN_DANGFA.ZHI_WUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHI_SHINull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.SHI_SHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHI_SHINull() {
                this[this.tableTBL_ANJIAN_DANGFA.SHI_SHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYI_JUNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.YI_JUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYI_JUNull() {
                this[this.tableTBL_ANJIAN_DANGFA.YI_JUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_KUANNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.FA_KUANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_KUANNull() {
                this[this.tableTBL_ANJIAN_DANGFA.FA_KUANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_MO_MCNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.FA_MO_MCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_MO_MCNull() {
                this[this.tableTBL_ANJIAN_DANGFA.FA_MO_MCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_MO_ZCNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.FA_MO_ZCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_MO_ZCNull() {
                this[this.tableTBL_ANJIAN_DANGFA.FA_MO_ZCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_MO_HLMNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.FA_MO_HLMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_MO_HLMNull() {
                this[this.tableTBL_ANJIAN_DANGFA.FA_MO_HLMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQI_TA_CFNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.QI_TA_CFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQI_TA_CFNull() {
                this[this.tableTBL_ANJIAN_DANGFA.QI_TA_CFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQI_TANull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.QI_TAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQI_TANull() {
                this[this.tableTBL_ANJIAN_DANGFA.QI_TAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHENG_BAN_RNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.CHENG_BAN_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHENG_BAN_RNull() {
                this[this.tableTBL_ANJIAN_DANGFA.CHENG_BAN_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHI_FA_ZHNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.ZHI_FA_ZHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHI_FA_ZHNull() {
                this[this.tableTBL_ANJIAN_DANGFA.ZHI_FA_ZHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHENG_BAN_RSJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.CHENG_BAN_RSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHENG_BAN_RSJNull() {
                this[this.tableTBL_ANJIAN_DANGFA.CHENG_BAN_RSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHU_FA_JGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.CHU_FA_JGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHU_FA_JGNull() {
                this[this.tableTBL_ANJIAN_DANGFA.CHU_FA_JGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHU_FA_JGSJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.CHU_FA_JGSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHU_FA_JGSJNull() {
                this[this.tableTBL_ANJIAN_DANGFA.CHU_FA_JGSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHANG_CHUAN_IDNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.SHANG_CHUAN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHANG_CHUAN_IDNull() {
                this[this.tableTBL_ANJIAN_DANGFA.SHANG_CHUAN_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBL_ANJIANRow : global::System.Data.DataRow {
            
            private TBL_ANJIANDataTable tableTBL_ANJIAN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBL_ANJIANRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBL_ANJIAN = ((TBL_ANJIANDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_AN_JIAN {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN.ID_AN_JIANColumn]));
                }
                set {
                    this[this.tableTBL_ANJIAN.ID_AN_JIANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIAN_HAO {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN.BIAN_HAOColumn]));
                }
                set {
                    this[this.tableTBL_ANJIAN.BIAN_HAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_JIAN_CZ {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN.ID_JIAN_CZColumn]));
                }
                set {
                    this[this.tableTBL_ANJIAN.ID_JIAN_CZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MING_CHENG {
                get {
                    if ((this.IsMING_CHENGNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.MING_CHENGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.MING_CHENGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XING_ZHI {
                get {
                    if ((this.IsXING_ZHINull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.XING_ZHIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.XING_ZHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WEI_FA {
                get {
                    if ((this.IsWEI_FANull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.WEI_FAColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.WEI_FAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHOU_AN_JG {
                get {
                    if ((this.IsSHOU_AN_JGNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.SHOU_AN_JGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.SHOU_AN_JGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LI_JUAN {
                get {
                    if ((this.IsLI_JUANNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.LI_JUANColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.LI_JUANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHOU_AN_SJ {
                get {
                    if ((this.IsSHOU_AN_SJNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.SHOU_AN_SJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.SHOU_AN_SJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DENG_BAO {
                get {
                    if ((this.IsDENG_BAONull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.DENG_BAOColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.DENG_BAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_SONG {
                get {
                    if ((this.IsFA_SONGNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.FA_SONGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.FA_SONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_MO {
                get {
                    if ((this.IsFA_MONull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.FA_MOColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.FA_MOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_KOU {
                get {
                    if ((this.IsFA_KOUNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.FA_KOUColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.FA_KOUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_WEI {
                get {
                    if ((this.IsFA_WEINull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.FA_WEIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.FA_WEIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TING_QUAN_G {
                get {
                    if ((this.IsTING_QUAN_GNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.TING_QUAN_GColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.TING_QUAN_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TING_SHEN_L {
                get {
                    if ((this.IsTING_SHEN_LNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.TING_SHEN_LColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.TING_SHEN_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TING_BU {
                get {
                    if ((this.IsTING_BUNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.TING_BUColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.TING_BUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TING_TONG {
                get {
                    if ((this.IsTING_TONGNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.TING_TONGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.TING_TONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TING_ZHENG_BL {
                get {
                    if ((this.IsTING_ZHENG_BLNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.TING_ZHENG_BLColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.TING_ZHENG_BLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZE_GAI {
                get {
                    if ((this.IsZE_GAINull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.ZE_GAIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.ZE_GAIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JIE_TONG {
                get {
                    if ((this.IsJIE_TONGNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.JIE_TONGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.JIE_TONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JIE_QIANG {
                get {
                    if ((this.IsJIE_QIANGNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.JIE_QIANGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.JIE_QIANGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZHONG_FA {
                get {
                    if ((this.IsZHONG_FANull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.ZHONG_FAColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.ZHONG_FAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_SHEN {
                get {
                    if ((this.IsFA_SHENNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.FA_SHENColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.FA_SHENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JIAN_WEI {
                get {
                    if ((this.IsJIAN_WEINull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.JIAN_WEIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.JIAN_WEIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_GAO {
                get {
                    if ((this.IsFA_GAONull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.FA_GAOColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.FA_GAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHU_FA {
                get {
                    if ((this.IsCHU_FANull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.CHU_FAColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.CHU_FAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHANG_CHUAN_ID {
                get {
                    if ((this.IsSHANG_CHUAN_IDNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.SHANG_CHUAN_IDColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.SHANG_CHUAN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIAO_SHI {
                get {
                    if ((this.IsBIAO_SHINull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.BIAO_SHIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.BIAO_SHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_KUAN {
                get {
                    if ((this.IsFA_KUANNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.FA_KUANColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.FA_KUANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_MO_MC {
                get {
                    if ((this.IsFA_MO_MCNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.FA_MO_MCColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.FA_MO_MCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_MO_ZC {
                get {
                    if ((this.IsFA_MO_ZCNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.FA_MO_ZCColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.FA_MO_ZCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_MO_HLM {
                get {
                    if ((this.IsFA_MO_HLMNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.FA_MO_HLMColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.FA_MO_HLMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BEI_ZHU {
                get {
                    if ((this.IsBEI_ZHUNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN.BEI_ZHUColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN.BEI_ZHUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMING_CHENGNull() {
                return this.IsNull(this.tableTBL_ANJIAN.MING_CHENGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMING_CHENGNull() {
                this[this.tableTBL_ANJIAN.MING_CHENGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXING_ZHINull() {
                return this.IsNull(this.tableTBL_ANJIAN.XING_ZHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXING_ZHINull() {
                this[this.tableTBL_ANJIAN.XING_ZHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEI_FANull() {
                return this.IsNull(this.tableTBL_ANJIAN.WEI_FAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEI_FANull() {
                this[this.tableTBL_ANJIAN.WEI_FAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHOU_AN_JGNull() {
                return this.IsNull(this.tableTBL_ANJIAN.SHOU_AN_JGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHOU_AN_JGNull() {
                this[this.tableTBL_ANJIAN.SHOU_AN_JGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLI_JUANNull() {
                return this.IsNull(this.tableTBL_ANJIAN.LI_JUANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLI_JUANNull() {
                this[this.tableTBL_ANJIAN.LI_JUANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHOU_AN_SJNull() {
                return this.IsNull(this.tableTBL_ANJIAN.SHOU_AN_SJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHOU_AN_SJNull() {
                this[this.tableTBL_ANJIAN.SHOU_AN_SJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDENG_BAONull() {
                return this.IsNull(this.tableTBL_ANJIAN.DENG_BAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDENG_BAONull() {
                this[this.tableTBL_ANJIAN.DENG_BAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_SONGNull() {
                return this.IsNull(this.tableTBL_ANJIAN.FA_SONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_SONGNull() {
                this[this.tableTBL_ANJIAN.FA_SONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_MONull() {
                return this.IsNull(this.tableTBL_ANJIAN.FA_MOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_MONull() {
                this[this.tableTBL_ANJIAN.FA_MOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_KOUNull() {
                return this.IsNull(this.tableTBL_ANJIAN.FA_KOUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_KOUNull() {
                this[this.tableTBL_ANJIAN.FA_KOUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_WEINull() {
                return this.IsNull(this.tableTBL_ANJIAN.FA_WEIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_WEINull() {
                this[this.tableTBL_ANJIAN.FA_WEIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTING_QUAN_GNull() {
                return this.IsNull(this.tableTBL_ANJIAN.TING_QUAN_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTING_QUAN_GNull() {
                this[this.tableTBL_ANJIAN.TING_QUAN_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTING_SHEN_LNull() {
                return this.IsNull(this.tableTBL_ANJIAN.TING_SHEN_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTING_SHEN_LNull() {
                this[this.tableTBL_ANJIAN.TING_SHEN_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTING_BUNull() {
                return this.IsNull(this.tableTBL_ANJIAN.TING_BUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTING_BUNull() {
                this[this.tableTBL_ANJIAN.TING_BUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTING_TONGNull() {
                return this.IsNull(this.tableTBL_ANJIAN.TING_TONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTING_TONGNull() {
                this[this.tableTBL_ANJIAN.TING_TONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTING_ZHENG_BLNull() {
                return this.IsNull(this.tableTBL_ANJIAN.TING_ZHENG_BLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTING_ZHENG_BLNull() {
                this[this.tableTBL_ANJIAN.TING_ZHENG_BLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZE_GAINull() {
                return this.IsNull(this.tableTBL_ANJIAN.ZE_GAIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZE_GAINull() {
                this[this.tableTBL_ANJIAN.ZE_GAIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJIE_TONGNull() {
                return this.IsNull(this.tableTBL_ANJIAN.JIE_TONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJIE_TONGNull() {
                this[this.tableTBL_ANJIAN.JIE_TONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJIE_QIANGNull() {
                return this.IsNull(this.tableTBL_ANJIAN.JIE_QIANGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJIE_QIANGNull() {
                this[this.tableTBL_ANJIAN.JIE_QIANGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHONG_FANull() {
                return this.IsNull(this.tableTBL_ANJIAN.ZHONG_FAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHONG_FANull() {
                this[this.tableTBL_ANJIAN.ZHONG_FAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_SHENNull() {
                return this.IsNull(this.tableTBL_ANJIAN.FA_SHENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_SHENNull() {
                this[this.tableTBL_ANJIAN.FA_SHENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJIAN_WEINull() {
                return this.IsNull(this.tableTBL_ANJIAN.JIAN_WEIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJIAN_WEINull() {
                this[this.tableTBL_ANJIAN.JIAN_WEIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_GAONull() {
                return this.IsNull(this.tableTBL_ANJIAN.FA_GAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_GAONull() {
                this[this.tableTBL_ANJIAN.FA_GAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHU_FANull() {
                return this.IsNull(this.tableTBL_ANJIAN.CHU_FAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHU_FANull() {
                this[this.tableTBL_ANJIAN.CHU_FAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHANG_CHUAN_IDNull() {
                return this.IsNull(this.tableTBL_ANJIAN.SHANG_CHUAN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHANG_CHUAN_IDNull() {
                this[this.tableTBL_ANJIAN.SHANG_CHUAN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIAO_SHINull() {
                return this.IsNull(this.tableTBL_ANJIAN.BIAO_SHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIAO_SHINull() {
                this[this.tableTBL_ANJIAN.BIAO_SHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_KUANNull() {
                return this.IsNull(this.tableTBL_ANJIAN.FA_KUANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_KUANNull() {
                this[this.tableTBL_ANJIAN.FA_KUANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_MO_MCNull() {
                return this.IsNull(this.tableTBL_ANJIAN.FA_MO_MCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_MO_MCNull() {
                this[this.tableTBL_ANJIAN.FA_MO_MCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_MO_ZCNull() {
                return this.IsNull(this.tableTBL_ANJIAN.FA_MO_ZCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_MO_ZCNull() {
                this[this.tableTBL_ANJIAN.FA_MO_ZCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_MO_HLMNull() {
                return this.IsNull(this.tableTBL_ANJIAN.FA_MO_HLMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_MO_HLMNull() {
                this[this.tableTBL_ANJIAN.FA_MO_HLMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBEI_ZHUNull() {
                return this.IsNull(this.tableTBL_ANJIAN.BEI_ZHUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBEI_ZHUNull() {
                this[this.tableTBL_ANJIAN.BEI_ZHUColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
