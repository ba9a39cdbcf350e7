namespace IxlaRix.YunShu.Model {
    using System;
    using System.Data;
    
    
    public partial class MAnJian : DataSet {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBL_ANJIAN_LIANRow : DataRow {
            
            private TBL_ANJIAN_LIANDataTable tableTBL_ANJIAN_LIAN;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TBL_ANJIAN_LIANRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBL_ANJIAN_LIAN = ((TBL_ANJIAN_LIANDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ID_AN_JIAN {
                get {
                    if (this.IsID_AN_JIANNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.ID_AN_JIANColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.ID_AN_JIANColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string LIN_LI_JG {
                get {
                    if (this.IsLIN_LI_JGNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.LIN_LI_JGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.LIN_LI_JGColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string LIN_LI_SJ {
                get {
                    if (this.IsLIN_LI_SJNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.LIN_LI_SJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.LIN_LI_SJColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string LIN_LI_BH {
                get {
                    if (this.IsLIN_LI_BHNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.LIN_LI_BHColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.LIN_LI_BHColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string LAI_YUAN {
                get {
                    if (this.IsLAI_YUANNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.LAI_YUANColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.LAI_YUANColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string XING_ZHI {
                get {
                    if (this.IsXING_ZHINull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.XING_ZHIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.XING_ZHIColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string SHOU_AN_JG {
                get {
                    if (this.IsSHOU_AN_JGNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_JGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_JGColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string SHOU_AN_SJ {
                get {
                    if (this.IsSHOU_AN_SJNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_SJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_SJColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string XING_MING {
                get {
                    if (this.IsXING_MINGNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.XING_MINGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.XING_MINGColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string XING_BIE {
                get {
                    if (this.IsXING_BIENull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.XING_BIEColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.XING_BIEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string NIAN_LING {
                get {
                    if (this.IsNIAN_LINGNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.NIAN_LINGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.NIAN_LINGColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string DAN_WEI {
                get {
                    if (this.IsDAN_WEINull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.DAN_WEIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.DAN_WEIColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ZHU_ZHI {
                get {
                    if (this.IsZHU_ZHINull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.ZHU_ZHIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.ZHU_ZHIColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string MING_CHENG {
                get {
                    if (this.IsMING_CHENGNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.MING_CHENGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.MING_CHENGColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string DI_ZHI {
                get {
                    if (this.IsDI_ZHINull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.DI_ZHIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.DI_ZHIColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string FA_REN {
                get {
                    if (this.IsFA_RENNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.FA_RENColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.FA_RENColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ZHI_WU {
                get {
                    if (this.IsZHI_WUNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.ZHI_WUColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.ZHI_WUColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string JIAN_YAO_AQ {
                get {
                    if (this.IsJIAN_YAO_AQNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.JIAN_YAO_AQColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.JIAN_YAO_AQColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string SHOU_AN_RYJ {
                get {
                    if (this.IsSHOU_AN_RYJNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_RYJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_RYJColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string SHOU_AN_R {
                get {
                    if (this.IsSHOU_AN_RNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_RColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_RColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string SHOU_AN_RSJ {
                get {
                    if (this.IsSHOU_AN_RSJNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_RSJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_RSJColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string FU_ZE_RPS {
                get {
                    if (this.IsFU_ZE_RPSNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.FU_ZE_RPSColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.FU_ZE_RPSColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string FU_ZE_R {
                get {
                    if (this.IsFU_ZE_RNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.FU_ZE_RColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.FU_ZE_RColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string FU_ZE_RSJ {
                get {
                    if (this.IsFU_ZE_RSJNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.FU_ZE_RSJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.FU_ZE_RSJColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string BEI_ZHU {
                get {
                    if (this.IsBEI_ZHUNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.BEI_ZHUColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.BEI_ZHUColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string SHANG_CHUAN_ID {
                get {
                    if (this.IsSHANG_CHUAN_IDNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_LIAN.SHANG_CHUAN_IDColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.SHANG_CHUAN_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsID_AN_JIANNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.ID_AN_JIANColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetID_AN_JIANNull() {
                this[this.tableTBL_ANJIAN_LIAN.ID_AN_JIANColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLIN_LI_JGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.LIN_LI_JGColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLIN_LI_JGNull() {
                this[this.tableTBL_ANJIAN_LIAN.LIN_LI_JGColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLIN_LI_SJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.LIN_LI_SJColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLIN_LI_SJNull() {
                this[this.tableTBL_ANJIAN_LIAN.LIN_LI_SJColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLIN_LI_BHNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.LIN_LI_BHColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLIN_LI_BHNull() {
                this[this.tableTBL_ANJIAN_LIAN.LIN_LI_BHColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLAI_YUANNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.LAI_YUANColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLAI_YUANNull() {
                this[this.tableTBL_ANJIAN_LIAN.LAI_YUANColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXING_ZHINull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.XING_ZHIColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetXING_ZHINull() {
                this[this.tableTBL_ANJIAN_LIAN.XING_ZHIColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHOU_AN_JGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.SHOU_AN_JGColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHOU_AN_JGNull() {
                this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_JGColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHOU_AN_SJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.SHOU_AN_SJColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHOU_AN_SJNull() {
                this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_SJColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXING_MINGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.XING_MINGColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetXING_MINGNull() {
                this[this.tableTBL_ANJIAN_LIAN.XING_MINGColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXING_BIENull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.XING_BIEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetXING_BIENull() {
                this[this.tableTBL_ANJIAN_LIAN.XING_BIEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNIAN_LINGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.NIAN_LINGColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetNIAN_LINGNull() {
                this[this.tableTBL_ANJIAN_LIAN.NIAN_LINGColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDAN_WEINull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.DAN_WEIColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDAN_WEINull() {
                this[this.tableTBL_ANJIAN_LIAN.DAN_WEIColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZHU_ZHINull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.ZHU_ZHIColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetZHU_ZHINull() {
                this[this.tableTBL_ANJIAN_LIAN.ZHU_ZHIColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMING_CHENGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.MING_CHENGColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetMING_CHENGNull() {
                this[this.tableTBL_ANJIAN_LIAN.MING_CHENGColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDI_ZHINull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.DI_ZHIColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDI_ZHINull() {
                this[this.tableTBL_ANJIAN_LIAN.DI_ZHIColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFA_RENNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.FA_RENColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFA_RENNull() {
                this[this.tableTBL_ANJIAN_LIAN.FA_RENColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZHI_WUNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.ZHI_WUColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetZHI_WUNull() {
                this[this.tableTBL_ANJIAN_LIAN.ZHI_WUColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJIAN_YAO_AQNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.JIAN_YAO_AQColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetJIAN_YAO_AQNull() {
                this[this.tableTBL_ANJIAN_LIAN.JIAN_YAO_AQColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHOU_AN_RYJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.SHOU_AN_RYJColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHOU_AN_RYJNull() {
                this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_RYJColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHOU_AN_RNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.SHOU_AN_RColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHOU_AN_RNull() {
                this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_RColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHOU_AN_RSJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.SHOU_AN_RSJColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHOU_AN_RSJNull() {
                this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_RSJColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFU_ZE_RPSNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.FU_ZE_RPSColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFU_ZE_RPSNull() {
                this[this.tableTBL_ANJIAN_LIAN.FU_ZE_RPSColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFU_ZE_RNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.FU_ZE_RColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFU_ZE_RNull() {
                this[this.tableTBL_ANJIAN_LIAN.FU_ZE_RColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFU_ZE_RSJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.FU_ZE_RSJColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFU_ZE_RSJNull() {
                this[this.tableTBL_ANJIAN_LIAN.FU_ZE_RSJColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBEI_ZHUNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.BEI_ZHUColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetBEI_ZHUNull() {
                this[this.tableTBL_ANJIAN_LIAN.BEI_ZHUColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHANG_CHUAN_IDNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.SHANG_CHUAN_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHANG_CHUAN_IDNull() {
                this[this.tableTBL_ANJIAN_LIAN.SHANG_CHUAN_IDColumn] = System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBL_ANJIAN_KANJIANRow : DataRow {
            
            private TBL_ANJIAN_KANJIANDataTable tableTBL_ANJIAN_KANJIAN;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TBL_ANJIAN_KANJIANRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBL_ANJIAN_KANJIAN = ((TBL_ANJIAN_KANJIANDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ID_AN_JIAN {
                get {
                    if (this.IsID_AN_JIANNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.ID_AN_JIANColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.ID_AN_JIANColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string KAN_JIAN_JG {
                get {
                    if (this.IsKAN_JIAN_JGNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_JGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_KANJIAN.KAN_JIAN_JGColumn] = value;
                }
            }
        }
        
        public partial class TBL_ANJIAN_JUEDINGRow : DataRow {
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetZHU_ZHINull() {
                this[this.tableTBL_ANJIAN_JUEDING.ZHU_ZHIColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMING_CHENGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.MING_CHENGColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetMING_CHENGNull() {
                this[this.tableTBL_ANJIAN_JUEDING.MING_CHENGColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDI_ZHINull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.DI_ZHIColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDI_ZHINull() {
                this[this.tableTBL_ANJIAN_JUEDING.DI_ZHIColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFA_RENNull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.FA_RENColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFA_RENNull() {
                this[this.tableTBL_ANJIAN_JUEDING.FA_RENColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZHI_WUNull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.ZHI_WUColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetZHI_WUNull() {
                this[this.tableTBL_ANJIAN_JUEDING.ZHI_WUColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWEI_FA_SSZJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.WEI_FA_SSZJColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetWEI_FA_SSZJNull() {
                this[this.tableTBL_ANJIAN_JUEDING.WEI_FA_SSZJColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsYI_JUNull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.YI_JUColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetYI_JUNull() {
                this[this.tableTBL_ANJIAN_JUEDING.YI_JUColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFA_KUANNull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.FA_KUANColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFA_KUANNull() {
                this[this.tableTBL_ANJIAN_JUEDING.FA_KUANColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFA_MO_MCNull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.FA_MO_MCColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFA_MO_MCNull() {
                this[this.tableTBL_ANJIAN_JUEDING.FA_MO_MCColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFA_MO_ZCNull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.FA_MO_ZCColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFA_MO_ZCNull() {
                this[this.tableTBL_ANJIAN_JUEDING.FA_MO_ZCColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFA_MO_HLMNull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.FA_MO_HLMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFA_MO_HLMNull() {
                this[this.tableTBL_ANJIAN_JUEDING.FA_MO_HLMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQI_TA_CFNull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.QI_TA_CFColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQI_TA_CFNull() {
                this[this.tableTBL_ANJIAN_JUEDING.QI_TA_CFColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQI_TANull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.QI_TAColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQI_TANull() {
                this[this.tableTBL_ANJIAN_JUEDING.QI_TAColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCHENG_BAN_RNull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.CHENG_BAN_RColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCHENG_BAN_RNull() {
                this[this.tableTBL_ANJIAN_JUEDING.CHENG_BAN_RColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCHENG_BAN_RSJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.CHENG_BAN_RSJColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCHENG_BAN_RSJNull() {
                this[this.tableTBL_ANJIAN_JUEDING.CHENG_BAN_RSJColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCHU_FA_JGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.CHU_FA_JGColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCHU_FA_JGNull() {
                this[this.tableTBL_ANJIAN_JUEDING.CHU_FA_JGColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCHU_FA_JG_SJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.CHU_FA_JG_SJColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCHU_FA_JG_SJNull() {
                this[this.tableTBL_ANJIAN_JUEDING.CHU_FA_JG_SJColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHANG_CHUAN_IDNull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.SHANG_CHUAN_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHANG_CHUAN_IDNull() {
                this[this.tableTBL_ANJIAN_JUEDING.SHANG_CHUAN_IDColumn] = System.Convert.DBNull;
            }
        }
    }
}
