namespace IxlaRix.YunShu.Model {
    
    
    /// <summary>
    ///表示类型化数据集类。
    ///</summary>
    public partial class MAnJian : global::System.Data.DataSet {
        
        /// <summary>
        ///表示类型化表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TBL_ANJIANDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_AN_JIAN;
            
            private global::System.Data.DataColumn columnBIAN_HAO;
            
            private global::System.Data.DataColumn columnID_JIAN_CZ;
            
            private global::System.Data.DataColumn columnMING_CHENG;
            
            private global::System.Data.DataColumn columnXING_ZHI;
            
            private global::System.Data.DataColumn columnWEI_FA;
            
            private global::System.Data.DataColumn columnSHOU_AN_JG;
            
            private global::System.Data.DataColumn columnLI_JUAN;
            
            private global::System.Data.DataColumn columnSHOU_AN_SJ;
            
            private global::System.Data.DataColumn columnDENG_BAO;
            
            private global::System.Data.DataColumn columnFA_SONG;
            
            private global::System.Data.DataColumn columnFA_MO;
            
            private global::System.Data.DataColumn columnFA_KOU;
            
            private global::System.Data.DataColumn columnFA_WEI;
            
            private global::System.Data.DataColumn columnTING_QUAN_G;
            
            private global::System.Data.DataColumn columnTING_SHEN_L;
            
            private global::System.Data.DataColumn columnTING_BU;
            
            private global::System.Data.DataColumn columnTING_TONG;
            
            private global::System.Data.DataColumn columnTING_ZHENG_BL;
            
            private global::System.Data.DataColumn columnZE_GAI;
            
            private global::System.Data.DataColumn columnJIE_TONG;
            
            private global::System.Data.DataColumn columnJIE_QIANG;
            
            private global::System.Data.DataColumn columnZHONG_FA;
            
            private global::System.Data.DataColumn columnFA_SHEN;
            
            private global::System.Data.DataColumn columnJIAN_WEI;
            
            private global::System.Data.DataColumn columnFA_GAO;
            
            private global::System.Data.DataColumn columnCHU_FA;
            
            private global::System.Data.DataColumn columnSHANG_CHUAN_ID;
            
            private global::System.Data.DataColumn columnBIAO_SHI;
            
            private global::System.Data.DataColumn columnFA_KUAN;
            
            private global::System.Data.DataColumn columnFA_MO_MC;
            
            private global::System.Data.DataColumn columnFA_MO_ZC;
            
            private global::System.Data.DataColumn columnFA_MO_HLM;
            
            private global::System.Data.DataColumn columnBEI_ZHU;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIANDataTable() {
                this.TableName = "TBL_ANJIAN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBL_ANJIANDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TBL_ANJIANDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_AN_JIANColumn {
                get {
                    return this.columnID_AN_JIAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIAN_HAOColumn {
                get {
                    return this.columnBIAN_HAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_JIAN_CZColumn {
                get {
                    return this.columnID_JIAN_CZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MING_CHENGColumn {
                get {
                    return this.columnMING_CHENG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XING_ZHIColumn {
                get {
                    return this.columnXING_ZHI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WEI_FAColumn {
                get {
                    return this.columnWEI_FA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHOU_AN_JGColumn {
                get {
                    return this.columnSHOU_AN_JG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LI_JUANColumn {
                get {
                    return this.columnLI_JUAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHOU_AN_SJColumn {
                get {
                    return this.columnSHOU_AN_SJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DENG_BAOColumn {
                get {
                    return this.columnDENG_BAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_SONGColumn {
                get {
                    return this.columnFA_SONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_MOColumn {
                get {
                    return this.columnFA_MO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_KOUColumn {
                get {
                    return this.columnFA_KOU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_WEIColumn {
                get {
                    return this.columnFA_WEI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TING_QUAN_GColumn {
                get {
                    return this.columnTING_QUAN_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TING_SHEN_LColumn {
                get {
                    return this.columnTING_SHEN_L;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TING_BUColumn {
                get {
                    return this.columnTING_BU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TING_TONGColumn {
                get {
                    return this.columnTING_TONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TING_ZHENG_BLColumn {
                get {
                    return this.columnTING_ZHENG_BL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZE_GAIColumn {
                get {
                    return this.columnZE_GAI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JIE_TONGColumn {
                get {
                    return this.columnJIE_TONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JIE_QIANGColumn {
                get {
                    return this.columnJIE_QIANG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZHONG_FAColumn {
                get {
                    return this.columnZHONG_FA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_SHENColumn {
                get {
                    return this.columnFA_SHEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JIAN_WEIColumn {
                get {
                    return this.columnJIAN_WEI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_GAOColumn {
                get {
                    return this.columnFA_GAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHU_FAColumn {
                get {
                    return this.columnCHU_FA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHANG_CHUAN_IDColumn {
                get {
                    return this.columnSHANG_CHUAN_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIAO_SHIColumn {
                get {
                    return this.columnBIAO_SHI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_KUANColumn {
                get {
                    return this.columnFA_KUAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_MO_MCColumn {
                get {
                    return this.columnFA_MO_MC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_MO_ZCColumn {
                get {
                    return this.columnFA_MO_ZC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_MO_HLMColumn {
                get {
                    return this.columnFA_MO_HLM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BEI_ZHUColumn {
                get {
                    return this.columnBEI_ZHU;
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
            public TBL_ANJIANRow this[int index] {
                get {
                    return ((TBL_ANJIANRow)(this.Rows[index]));
                }
            }
            
            public event TBL_ANJIANRowChangeEventHandler TBL_ANJIANRowChanging;
            
            public event TBL_ANJIANRowChangeEventHandler TBL_ANJIANRowChanged;
            
            public event TBL_ANJIANRowChangeEventHandler TBL_ANJIANRowDeleting;
            
            public event TBL_ANJIANRowChangeEventHandler TBL_ANJIANRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTBL_ANJIANRow(TBL_ANJIANRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIANRow AddTBL_ANJIANRow(string ID_AN_JIAN, string BIAN_HAO, string ID_JIAN_CZ, string MING_CHENG, string XING_ZHI, string WEI_FA, string SHOU_AN_JG, string LI_JUAN, string SHOU_AN_SJ, string DENG_BAO, string FA_SONG, string FA_MO, string FA_KOU, string FA_WEI, string TING_QUAN_G, string TING_SHEN_L, string TING_BU, string TING_TONG, string TING_ZHENG_BL, string ZE_GAI, string JIE_TONG, string JIE_QIANG, string ZHONG_FA, string FA_SHEN, string JIAN_WEI, string FA_GAO, string CHU_FA, string SHANG_CHUAN_ID, string BIAO_SHI, string FA_KUAN, string FA_MO_MC, string FA_MO_ZC, string FA_MO_HLM, string BEI_ZHU) {
                TBL_ANJIANRow rowTBL_ANJIANRow = ((TBL_ANJIANRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_AN_JIAN,
                        BIAN_HAO,
                        ID_JIAN_CZ,
                        MING_CHENG,
                        XING_ZHI,
                        WEI_FA,
                        SHOU_AN_JG,
                        LI_JUAN,
                        SHOU_AN_SJ,
                        DENG_BAO,
                        FA_SONG,
                        FA_MO,
                        FA_KOU,
                        FA_WEI,
                        TING_QUAN_G,
                        TING_SHEN_L,
                        TING_BU,
                        TING_TONG,
                        TING_ZHENG_BL,
                        ZE_GAI,
                        JIE_TONG,
                        JIE_QIANG,
                        ZHONG_FA,
                        FA_SHEN,
                        JIAN_WEI,
                        FA_GAO,
                        CHU_FA,
                        SHANG_CHUAN_ID,
                        BIAO_SHI,
                        FA_KUAN,
                        FA_MO_MC,
                        FA_MO_ZC,
                        FA_MO_HLM,
                        BEI_ZHU};
                rowTBL_ANJIANRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTBL_ANJIANRow);
                return rowTBL_ANJIANRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TBL_ANJIANDataTable cln = ((TBL_ANJIANDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TBL_ANJIANDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_AN_JIAN = base.Columns["ID_AN_JIAN"];
                this.columnBIAN_HAO = base.Columns["BIAN_HAO"];
                this.columnID_JIAN_CZ = base.Columns["ID_JIAN_CZ"];
                this.columnMING_CHENG = base.Columns["MING_CHENG"];
                this.columnXING_ZHI = base.Columns["XING_ZHI"];
                this.columnWEI_FA = base.Columns["WEI_FA"];
                this.columnSHOU_AN_JG = base.Columns["SHOU_AN_JG"];
                this.columnLI_JUAN = base.Columns["LI_JUAN"];
                this.columnSHOU_AN_SJ = base.Columns["SHOU_AN_SJ"];
                this.columnDENG_BAO = base.Columns["DENG_BAO"];
                this.columnFA_SONG = base.Columns["FA_SONG"];
                this.columnFA_MO = base.Columns["FA_MO"];
                this.columnFA_KOU = base.Columns["FA_KOU"];
                this.columnFA_WEI = base.Columns["FA_WEI"];
                this.columnTING_QUAN_G = base.Columns["TING_QUAN_G"];
                this.columnTING_SHEN_L = base.Columns["TING_SHEN_L"];
                this.columnTING_BU = base.Columns["TING_BU"];
                this.columnTING_TONG = base.Columns["TING_TONG"];
                this.columnTING_ZHENG_BL = base.Columns["TING_ZHENG_BL"];
                this.columnZE_GAI = base.Columns["ZE_GAI"];
                this.columnJIE_TONG = base.Columns["JIE_TONG"];
                this.columnJIE_QIANG = base.Columns["JIE_QIANG"];
                this.columnZHONG_FA = base.Columns["ZHONG_FA"];
                this.columnFA_SHEN = base.Columns["FA_SHEN"];
                this.columnJIAN_WEI = base.Columns["JIAN_WEI"];
                this.columnFA_GAO = base.Columns["FA_GAO"];
                this.columnCHU_FA = base.Columns["CHU_FA"];
                this.columnSHANG_CHUAN_ID = base.Columns["SHANG_CHUAN_ID"];
                this.columnBIAO_SHI = base.Columns["BIAO_SHI"];
                this.columnFA_KUAN = base.Columns["FA_KUAN"];
                this.columnFA_MO_MC = base.Columns["FA_MO_MC"];
                this.columnFA_MO_ZC = base.Columns["FA_MO_ZC"];
                this.columnFA_MO_HLM = base.Columns["FA_MO_HLM"];
                this.columnBEI_ZHU = base.Columns["BEI_ZHU"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_AN_JIAN = new global::System.Data.DataColumn("ID_AN_JIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_AN_JIAN);
                this.columnBIAN_HAO = new global::System.Data.DataColumn("BIAN_HAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAN_HAO);
                this.columnID_JIAN_CZ = new global::System.Data.DataColumn("ID_JIAN_CZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_JIAN_CZ);
                this.columnMING_CHENG = new global::System.Data.DataColumn("MING_CHENG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMING_CHENG);
                this.columnXING_ZHI = new global::System.Data.DataColumn("XING_ZHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXING_ZHI);
                this.columnWEI_FA = new global::System.Data.DataColumn("WEI_FA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEI_FA);
                this.columnSHOU_AN_JG = new global::System.Data.DataColumn("SHOU_AN_JG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHOU_AN_JG);
                this.columnLI_JUAN = new global::System.Data.DataColumn("LI_JUAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLI_JUAN);
                this.columnSHOU_AN_SJ = new global::System.Data.DataColumn("SHOU_AN_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHOU_AN_SJ);
                this.columnDENG_BAO = new global::System.Data.DataColumn("DENG_BAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDENG_BAO);
                this.columnFA_SONG = new global::System.Data.DataColumn("FA_SONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_SONG);
                this.columnFA_MO = new global::System.Data.DataColumn("FA_MO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_MO);
                this.columnFA_KOU = new global::System.Data.DataColumn("FA_KOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_KOU);
                this.columnFA_WEI = new global::System.Data.DataColumn("FA_WEI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_WEI);
                this.columnTING_QUAN_G = new global::System.Data.DataColumn("TING_QUAN_G", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTING_QUAN_G);
                this.columnTING_SHEN_L = new global::System.Data.DataColumn("TING_SHEN_L", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTING_SHEN_L);
                this.columnTING_BU = new global::System.Data.DataColumn("TING_BU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTING_BU);
                this.columnTING_TONG = new global::System.Data.DataColumn("TING_TONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTING_TONG);
                this.columnTING_ZHENG_BL = new global::System.Data.DataColumn("TING_ZHENG_BL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTING_ZHENG_BL);
                this.columnZE_GAI = new global::System.Data.DataColumn("ZE_GAI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZE_GAI);
                this.columnJIE_TONG = new global::System.Data.DataColumn("JIE_TONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIE_TONG);
                this.columnJIE_QIANG = new global::System.Data.DataColumn("JIE_QIANG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIE_QIANG);
                this.columnZHONG_FA = new global::System.Data.DataColumn("ZHONG_FA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHONG_FA);
                this.columnFA_SHEN = new global::System.Data.DataColumn("FA_SHEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_SHEN);
                this.columnJIAN_WEI = new global::System.Data.DataColumn("JIAN_WEI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIAN_WEI);
                this.columnFA_GAO = new global::System.Data.DataColumn("FA_GAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_GAO);
                this.columnCHU_FA = new global::System.Data.DataColumn("CHU_FA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHU_FA);
                this.columnSHANG_CHUAN_ID = new global::System.Data.DataColumn("SHANG_CHUAN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHANG_CHUAN_ID);
                this.columnBIAO_SHI = new global::System.Data.DataColumn("BIAO_SHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_SHI);
                this.columnFA_KUAN = new global::System.Data.DataColumn("FA_KUAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_KUAN);
                this.columnFA_MO_MC = new global::System.Data.DataColumn("FA_MO_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_MO_MC);
                this.columnFA_MO_ZC = new global::System.Data.DataColumn("FA_MO_ZC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_MO_ZC);
                this.columnFA_MO_HLM = new global::System.Data.DataColumn("FA_MO_HLM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_MO_HLM);
                this.columnBEI_ZHU = new global::System.Data.DataColumn("BEI_ZHU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEI_ZHU);
                this.columnID_AN_JIAN.AllowDBNull = false;
                this.columnBIAN_HAO.AllowDBNull = false;
                this.columnID_JIAN_CZ.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIANRow NewTBL_ANJIANRow() {
                return ((TBL_ANJIANRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBL_ANJIANRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TBL_ANJIANRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TBL_ANJIANRowChanged != null)) {
                    this.TBL_ANJIANRowChanged(this, new TBL_ANJIANRowChangeEvent(((TBL_ANJIANRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TBL_ANJIANRowChanging != null)) {
                    this.TBL_ANJIANRowChanging(this, new TBL_ANJIANRowChangeEvent(((TBL_ANJIANRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TBL_ANJIANRowDeleted != null)) {
                    this.TBL_ANJIANRowDeleted(this, new TBL_ANJIANRowChangeEvent(((TBL_ANJIANRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TBL_ANJIANRowDeleting != null)) {
                    this.TBL_ANJIANRowDeleting(this, new TBL_ANJIANRowChangeEvent(((TBL_ANJIANRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTBL_ANJIANRow(TBL_ANJIANRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MAnJian ds = new MAnJian();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TBL_ANJIANDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示类型化表的类。
        ///</summary>
        public partial class TBL_ANJIAN_DANGFADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_AN_JIAN;
            
            private global::System.Data.DataColumn columnDANG_FA_JG;
            
            private global::System.Data.DataColumn columnDANG_FA_SJ;
            
            private global::System.Data.DataColumn columnDANG_FA_BH;
            
            private global::System.Data.DataColumn columnXING_ZHI;
            
            private global::System.Data.DataColumn columnXING_MING;
            
            private global::System.Data.DataColumn columnXING_BIE;
            
            private global::System.Data.DataColumn columnNIAN_LING;
            
            private global::System.Data.DataColumn columnDAN_WEI;
            
            private global::System.Data.DataColumn columnZHU_ZHI;
            
            private global::System.Data.DataColumn columnMING_CHENG;
            
            private global::System.Data.DataColumn columnDI_ZHI;
            
            private global::System.Data.DataColumn columnFA_REN;
            
            private global::System.Data.DataColumn columnZHI_WU;
            
            private global::System.Data.DataColumn columnSHI_SHI;
            
            private global::System.Data.DataColumn columnYI_JU;
            
            private global::System.Data.DataColumn columnFA_KUAN;
            
            private global::System.Data.DataColumn columnFA_MO_MC;
            
            private global::System.Data.DataColumn columnFA_MO_ZC;
            
            private global::System.Data.DataColumn columnFA_MO_HLM;
            
            private global::System.Data.DataColumn columnQI_TA_CF;
            
            private global::System.Data.DataColumn columnQI_TA;
            
            private global::System.Data.DataColumn columnCHENG_BAN_R;
            
            private global::System.Data.DataColumn columnZHI_FA_ZH;
            
            private global::System.Data.DataColumn columnCHENG_BAN_RSJ;
            
            private global::System.Data.DataColumn columnCHU_FA_JG;
            
            private global::System.Data.DataColumn columnCHU_FA_JGSJ;
            
            private global::System.Data.DataColumn columnSHANG_CHUAN_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_DANGFADataTable() {
                this.TableName = "TBL_ANJIAN_DANGFA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBL_ANJIAN_DANGFADataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TBL_ANJIAN_DANGFADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_AN_JIANColumn {
                get {
                    return this.columnID_AN_JIAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DANG_FA_JGColumn {
                get {
                    return this.columnDANG_FA_JG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DANG_FA_SJColumn {
                get {
                    return this.columnDANG_FA_SJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DANG_FA_BHColumn {
                get {
                    return this.columnDANG_FA_BH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XING_ZHIColumn {
                get {
                    return this.columnXING_ZHI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XING_MINGColumn {
                get {
                    return this.columnXING_MING;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XING_BIEColumn {
                get {
                    return this.columnXING_BIE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NIAN_LINGColumn {
                get {
                    return this.columnNIAN_LING;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DAN_WEIColumn {
                get {
                    return this.columnDAN_WEI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZHU_ZHIColumn {
                get {
                    return this.columnZHU_ZHI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MING_CHENGColumn {
                get {
                    return this.columnMING_CHENG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DI_ZHIColumn {
                get {
                    return this.columnDI_ZHI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_RENColumn {
                get {
                    return this.columnFA_REN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZHI_WUColumn {
                get {
                    return this.columnZHI_WU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHI_SHIColumn {
                get {
                    return this.columnSHI_SHI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YI_JUColumn {
                get {
                    return this.columnYI_JU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_KUANColumn {
                get {
                    return this.columnFA_KUAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_MO_MCColumn {
                get {
                    return this.columnFA_MO_MC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_MO_ZCColumn {
                get {
                    return this.columnFA_MO_ZC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_MO_HLMColumn {
                get {
                    return this.columnFA_MO_HLM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QI_TA_CFColumn {
                get {
                    return this.columnQI_TA_CF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QI_TAColumn {
                get {
                    return this.columnQI_TA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHENG_BAN_RColumn {
                get {
                    return this.columnCHENG_BAN_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZHI_FA_ZHColumn {
                get {
                    return this.columnZHI_FA_ZH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHENG_BAN_RSJColumn {
                get {
                    return this.columnCHENG_BAN_RSJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHU_FA_JGColumn {
                get {
                    return this.columnCHU_FA_JG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHU_FA_JGSJColumn {
                get {
                    return this.columnCHU_FA_JGSJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHANG_CHUAN_IDColumn {
                get {
                    return this.columnSHANG_CHUAN_ID;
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
            public TBL_ANJIAN_DANGFARow this[int index] {
                get {
                    return ((TBL_ANJIAN_DANGFARow)(this.Rows[index]));
                }
            }
            
            public event TBL_ANJIAN_DANGFARowChangeEventHandler TBL_ANJIAN_DANGFARowChanging;
            
            public event TBL_ANJIAN_DANGFARowChangeEventHandler TBL_ANJIAN_DANGFARowChanged;
            
            public event TBL_ANJIAN_DANGFARowChangeEventHandler TBL_ANJIAN_DANGFARowDeleting;
            
            public event TBL_ANJIAN_DANGFARowChangeEventHandler TBL_ANJIAN_DANGFARowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTBL_ANJIAN_DANGFARow(TBL_ANJIAN_DANGFARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_DANGFARow AddTBL_ANJIAN_DANGFARow(string ID_AN_JIAN, string DANG_FA_JG, string DANG_FA_SJ, string DANG_FA_BH, string XING_ZHI, string XING_MING, string XING_BIE, string NIAN_LING, string DAN_WEI, string ZHU_ZHI, string MING_CHENG, string DI_ZHI, string FA_REN, string ZHI_WU, string SHI_SHI, string YI_JU, string FA_KUAN, string FA_MO_MC, string FA_MO_ZC, string FA_MO_HLM, string QI_TA_CF, string QI_TA, string CHENG_BAN_R, string ZHI_FA_ZH, string CHENG_BAN_RSJ, string CHU_FA_JG, string CHU_FA_JGSJ,string SHANG_CHUAN_ID) {
                TBL_ANJIAN_DANGFARow rowTBL_ANJIAN_DANGFARow = ((TBL_ANJIAN_DANGFARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_AN_JIAN,
                        DANG_FA_JG,
                        DANG_FA_SJ,
                        DANG_FA_BH,
                        XING_ZHI,
                        XING_MING,
                        XING_BIE,
                        NIAN_LING,
                        DAN_WEI,
                        ZHU_ZHI,
                        MING_CHENG,
                        DI_ZHI,
                        FA_REN,
                        ZHI_WU,
                        SHI_SHI,
                        YI_JU,
                        FA_KUAN,
                        FA_MO_MC,
                        FA_MO_ZC,
                        FA_MO_HLM,
                        QI_TA_CF,
                        QI_TA,
                        CHENG_BAN_R,
                        ZHI_FA_ZH,
                        CHENG_BAN_RSJ,
                        CHU_FA_JG,
                        CHU_FA_JGSJ,
                        SHANG_CHUAN_ID};
                rowTBL_ANJIAN_DANGFARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTBL_ANJIAN_DANGFARow);
                return rowTBL_ANJIAN_DANGFARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TBL_ANJIAN_DANGFADataTable cln = ((TBL_ANJIAN_DANGFADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TBL_ANJIAN_DANGFADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_AN_JIAN = base.Columns["ID_AN_JIAN"];
                this.columnDANG_FA_JG = base.Columns["DANG_FA_JG"];
                this.columnDANG_FA_SJ = base.Columns["DANG_FA_SJ"];
                this.columnDANG_FA_BH = base.Columns["DANG_FA_BH"];
                this.columnXING_ZHI = base.Columns["XING_ZHI"];
                this.columnXING_MING = base.Columns["XING_MING"];
                this.columnXING_BIE = base.Columns["XING_BIE"];
                this.columnNIAN_LING = base.Columns["NIAN_LING"];
                this.columnDAN_WEI = base.Columns["DAN_WEI"];
                this.columnZHU_ZHI = base.Columns["ZHU_ZHI"];
                this.columnMING_CHENG = base.Columns["MING_CHENG"];
                this.columnDI_ZHI = base.Columns["DI_ZHI"];
                this.columnFA_REN = base.Columns["FA_REN"];
                this.columnZHI_WU = base.Columns["ZHI_WU"];
                this.columnSHI_SHI = base.Columns["SHI_SHI"];
                this.columnYI_JU = base.Columns["YI_JU"];
                this.columnFA_KUAN = base.Columns["FA_KUAN"];
                this.columnFA_MO_MC = base.Columns["FA_MO_MC"];
                this.columnFA_MO_ZC = base.Columns["FA_MO_ZC"];
                this.columnFA_MO_HLM = base.Columns["FA_MO_HLM"];
                this.columnQI_TA_CF = base.Columns["QI_TA_CF"];
                this.columnQI_TA = base.Columns["QI_TA"];
                this.columnCHENG_BAN_R = base.Columns["CHENG_BAN_R"];
                this.columnZHI_FA_ZH = base.Columns["ZHI_FA_ZH"];
                this.columnCHENG_BAN_RSJ = base.Columns["CHENG_BAN_RSJ"];
                this.columnCHU_FA_JG = base.Columns["CHU_FA_JG"];
                this.columnCHU_FA_JGSJ = base.Columns["CHU_FA_JGSJ"];
                this.columnSHANG_CHUAN_ID = base.Columns["SHANG_CHUAN_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_AN_JIAN = new global::System.Data.DataColumn("ID_AN_JIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_AN_JIAN);
                this.columnDANG_FA_JG = new global::System.Data.DataColumn("DANG_FA_JG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDANG_FA_JG);
                this.columnDANG_FA_SJ = new global::System.Data.DataColumn("DANG_FA_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDANG_FA_SJ);
                this.columnDANG_FA_BH = new global::System.Data.DataColumn("DANG_FA_BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDANG_FA_BH);
                this.columnXING_ZHI = new global::System.Data.DataColumn("XING_ZHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXING_ZHI);
                this.columnXING_MING = new global::System.Data.DataColumn("XING_MING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXING_MING);
                this.columnXING_BIE = new global::System.Data.DataColumn("XING_BIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXING_BIE);
                this.columnNIAN_LING = new global::System.Data.DataColumn("NIAN_LING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIAN_LING);
                this.columnDAN_WEI = new global::System.Data.DataColumn("DAN_WEI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAN_WEI);
                this.columnZHU_ZHI = new global::System.Data.DataColumn("ZHU_ZHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHU_ZHI);
                this.columnMING_CHENG = new global::System.Data.DataColumn("MING_CHENG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMING_CHENG);
                this.columnDI_ZHI = new global::System.Data.DataColumn("DI_ZHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDI_ZHI);
                this.columnFA_REN = new global::System.Data.DataColumn("FA_REN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_REN);
                this.columnZHI_WU = new global::System.Data.DataColumn("ZHI_WU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHI_WU);
                this.columnSHI_SHI = new global::System.Data.DataColumn("SHI_SHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHI_SHI);
                this.columnYI_JU = new global::System.Data.DataColumn("YI_JU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYI_JU);
                this.columnFA_KUAN = new global::System.Data.DataColumn("FA_KUAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_KUAN);
                this.columnFA_MO_MC = new global::System.Data.DataColumn("FA_MO_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_MO_MC);
                this.columnFA_MO_ZC = new global::System.Data.DataColumn("FA_MO_ZC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_MO_ZC);
                this.columnFA_MO_HLM = new global::System.Data.DataColumn("FA_MO_HLM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_MO_HLM);
                this.columnQI_TA_CF = new global::System.Data.DataColumn("QI_TA_CF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQI_TA_CF);
                this.columnQI_TA = new global::System.Data.DataColumn("QI_TA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQI_TA);
                this.columnCHENG_BAN_R = new global::System.Data.DataColumn("CHENG_BAN_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHENG_BAN_R);
                this.columnZHI_FA_ZH = new global::System.Data.DataColumn("ZHI_FA_ZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHI_FA_ZH);
                this.columnCHENG_BAN_RSJ = new global::System.Data.DataColumn("CHENG_BAN_RSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHENG_BAN_RSJ);
                this.columnCHU_FA_JG = new global::System.Data.DataColumn("CHU_FA_JG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHU_FA_JG);
                this.columnCHU_FA_JGSJ = new global::System.Data.DataColumn("CHU_FA_JGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHU_FA_JGSJ);
                this.columnSHANG_CHUAN_ID = new global::System.Data.DataColumn("SHANG_CHUAN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHANG_CHUAN_ID);
                this.columnID_AN_JIAN.AllowDBNull = false;
                this.columnID_AN_JIAN.MaxLength = 19;
                this.columnDANG_FA_JG.AllowDBNull = false;
                this.columnDANG_FA_JG.MaxLength = 10;
                this.columnDANG_FA_SJ.AllowDBNull = false;
                this.columnDANG_FA_SJ.MaxLength = 20;
                this.columnDANG_FA_BH.AllowDBNull = false;
                this.columnDANG_FA_BH.MaxLength = 20;
                this.columnXING_ZHI.MaxLength = 2;
                this.columnXING_MING.MaxLength = 20;
                this.columnXING_BIE.MaxLength = 1;
                this.columnDAN_WEI.MaxLength = 30;
                this.columnZHU_ZHI.MaxLength = 30;
                this.columnMING_CHENG.MaxLength = 30;
                this.columnDI_ZHI.MaxLength = 30;
                this.columnFA_REN.MaxLength = 20;
                this.columnZHI_WU.MaxLength = 10;
                this.columnSHI_SHI.MaxLength = 500;
                this.columnYI_JU.MaxLength = 500;
                this.columnQI_TA_CF.MaxLength = 500;
                this.columnQI_TA.MaxLength = 500;
                this.columnCHENG_BAN_R.MaxLength = 10;
                this.columnZHI_FA_ZH.MaxLength = 12;
                this.columnCHU_FA_JG.MaxLength = 30;
                this.columnSHANG_CHUAN_ID.MaxLength = 17;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_DANGFARow NewTBL_ANJIAN_DANGFARow() {
                return ((TBL_ANJIAN_DANGFARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBL_ANJIAN_DANGFARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TBL_ANJIAN_DANGFARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TBL_ANJIAN_DANGFARowChanged != null)) {
                    this.TBL_ANJIAN_DANGFARowChanged(this, new TBL_ANJIAN_DANGFARowChangeEvent(((TBL_ANJIAN_DANGFARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TBL_ANJIAN_DANGFARowChanging != null)) {
                    this.TBL_ANJIAN_DANGFARowChanging(this, new TBL_ANJIAN_DANGFARowChangeEvent(((TBL_ANJIAN_DANGFARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TBL_ANJIAN_DANGFARowDeleted != null)) {
                    this.TBL_ANJIAN_DANGFARowDeleted(this, new TBL_ANJIAN_DANGFARowChangeEvent(((TBL_ANJIAN_DANGFARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TBL_ANJIAN_DANGFARowDeleting != null)) {
                    this.TBL_ANJIAN_DANGFARowDeleting(this, new TBL_ANJIAN_DANGFARowChangeEvent(((TBL_ANJIAN_DANGFARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTBL_ANJIAN_DANGFARow(TBL_ANJIAN_DANGFARow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MAnJian ds = new MAnJian();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TBL_ANJIAN_DANGFADataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
