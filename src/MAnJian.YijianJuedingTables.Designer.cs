namespace IxlaRix.YunShu.Model {
    /// <summary>
    ///表示强类型数据集的类。
    ///</summary>
    public partial class MAnJian : global::System.Data.DataSet {
        /// <summary>
        ///类型化 DataTable 的表示形式。
        ///</summary>
        public partial class TBL_ANJIAN_YIJIANDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_AN_JIAN;
            
            private global::System.Data.DataColumn columnFA_YI_JG;
            
            private global::System.Data.DataColumn columnFA_YI_SJ;
            
            private global::System.Data.DataColumn columnFA_YI_BH;
            
            private global::System.Data.DataColumn columnXING_ZHI;
            
            private global::System.Data.DataColumn columnZHI_FA_R;
            
            private global::System.Data.DataColumn columnKAI_SHI;
            
            private global::System.Data.DataColumn columnJIE_SHU;
            
            private global::System.Data.DataColumn columnXING_MING;
            
            private global::System.Data.DataColumn columnXING_BIE;
            
            private global::System.Data.DataColumn columnNIAN_LING;
            
            private global::System.Data.DataColumn columnDAN_WEI;
            
            private global::System.Data.DataColumn columnZHU_ZHI;
            
            private global::System.Data.DataColumn columnMING_CHENG;
            
            private global::System.Data.DataColumn columnDI_ZHI;
            
            private global::System.Data.DataColumn columnFA_REN;
            
            private global::System.Data.DataColumn columnZHI_WU;
            
            private global::System.Data.DataColumn columnJIAN_YAO_AQ;
            
            private global::System.Data.DataColumn columnZHI_FA_RYJ;
            
            private global::System.Data.DataColumn columnZHI_FA_RQM;
            
            private global::System.Data.DataColumn columnZHI_FA_RSJ;
            
            private global::System.Data.DataColumn columnFA_ZHI_GZJGYJ;
            
            private global::System.Data.DataColumn columnFA_ZHI_GZJG;
            
            private global::System.Data.DataColumn columnFA_ZHI_GZJGSJ;
            
            private global::System.Data.DataColumn columnJUE_DINGS;
            
            private global::System.Data.DataColumn columnFU_ZE_R;
            
            private global::System.Data.DataColumn columnFU_ZE_RSJ;
            
            private global::System.Data.DataColumn columnSHANG_CHUAN_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_YIJIANDataTable() {
                this.TableName = "TBL_ANJIAN_YIJIAN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBL_ANJIAN_YIJIANDataTable(global::System.Data.DataTable table) {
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
            protected TBL_ANJIAN_YIJIANDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FA_YI_JGColumn {
                get {
                    return this.columnFA_YI_JG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_YI_SJColumn {
                get {
                    return this.columnFA_YI_SJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_YI_BHColumn {
                get {
                    return this.columnFA_YI_BH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XING_ZHIColumn {
                get {
                    return this.columnXING_ZHI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZHI_FA_RColumn {
                get {
                    return this.columnZHI_FA_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KAI_SHIColumn {
                get {
                    return this.columnKAI_SHI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JIE_SHUColumn {
                get {
                    return this.columnJIE_SHU;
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
            public global::System.Data.DataColumn JIAN_YAO_AQColumn {
                get {
                    return this.columnJIAN_YAO_AQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZHI_FA_RYJColumn {
                get {
                    return this.columnZHI_FA_RYJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZHI_FA_RQMColumn {
                get {
                    return this.columnZHI_FA_RQM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZHI_FA_RSJColumn {
                get {
                    return this.columnZHI_FA_RSJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_ZHI_GZJGYJColumn {
                get {
                    return this.columnFA_ZHI_GZJGYJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_ZHI_GZJGColumn {
                get {
                    return this.columnFA_ZHI_GZJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_ZHI_GZJGSJColumn {
                get {
                    return this.columnFA_ZHI_GZJGSJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JUE_DINGSColumn {
                get {
                    return this.columnJUE_DINGS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FU_ZE_RColumn {
                get {
                    return this.columnFU_ZE_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FU_ZE_RSJColumn {
                get {
                    return this.columnFU_ZE_RSJ;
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
            public TBL_ANJIAN_YIJIANRow this[int index] {
                get {
                    return ((TBL_ANJIAN_YIJIANRow)(this.Rows[index]));
                }
            }
            
            public event TBL_ANJIAN_YIJIANRowChangeEventHandler TBL_ANJIAN_YIJIANRowChanging;
            
            public event TBL_ANJIAN_YIJIANRowChangeEventHandler TBL_ANJIAN_YIJIANRowChanged;
            
            public event TBL_ANJIAN_YIJIANRowChangeEventHandler TBL_ANJIAN_YIJIANRowDeleting;
            
            public event TBL_ANJIAN_YIJIANRowChangeEventHandler TBL_ANJIAN_YIJIANRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTBL_ANJIAN_YIJIANRow(TBL_ANJIAN_YIJIANRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_YIJIANRow AddTBL_ANJIAN_YIJIANRow(string ID_AN_JIAN, string FA_YI_JG, string FA_YI_SJ, string FA_YI_BH, string XING_ZHI, string ZHI_FA_R, string KAI_SHI, string JIE_SHU, string XING_MING, string XING_BIE, string NIAN_LING, string DAN_WEI, string ZHU_ZHI, string MING_CHENG, string DI_ZHI, string FA_REN, string ZHI_WU, string JIAN_YAO_AQ, string ZHI_FA_RYJ, string ZHI_FA_RQM, string ZHI_FA_RSJ, string FA_ZHI_GZJGYJ, string FA_ZHI_GZJG, string FA_ZHI_GZJGSJ, string JUE_DINGS, string FU_ZE_R, string FU_ZE_RSJ, string SHANG_CHUAN_ID) {
                TBL_ANJIAN_YIJIANRow rowTBL_ANJIAN_YIJIANRow = ((TBL_ANJIAN_YIJIANRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_AN_JIAN,
                        FA_YI_JG,
                        FA_YI_SJ,
                        FA_YI_BH,
                        XING_ZHI,
                        ZHI_FA_R,
                        KAI_SHI,
                        JIE_SHU,
                        XING_MING,
                        XING_BIE,
                        NIAN_LING,
                        DAN_WEI,
                        ZHU_ZHI,
                        MING_CHENG,
                        DI_ZHI,
                        FA_REN,
                        ZHI_WU,
                        JIAN_YAO_AQ,
                        ZHI_FA_RYJ,
                        ZHI_FA_RQM,
                        ZHI_FA_RSJ,
                        FA_ZHI_GZJGYJ,
                        FA_ZHI_GZJG,
                        FA_ZHI_GZJGSJ,
                        JUE_DINGS,
                        FU_ZE_R,
                        FU_ZE_RSJ,
                        SHANG_CHUAN_ID};
                rowTBL_ANJIAN_YIJIANRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTBL_ANJIAN_YIJIANRow);
                return rowTBL_ANJIAN_YIJIANRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TBL_ANJIAN_YIJIANDataTable cln = ((TBL_ANJIAN_YIJIANDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TBL_ANJIAN_YIJIANDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_AN_JIAN = base.Columns["ID_AN_JIAN"];
                this.columnFA_YI_JG = base.Columns["FA_YI_JG"];
                this.columnFA_YI_SJ = base.Columns["FA_YI_SJ"];
                this.columnFA_YI_BH = base.Columns["FA_YI_BH"];
                this.columnXING_ZHI = base.Columns["XING_ZHI"];
                this.columnZHI_FA_R = base.Columns["ZHI_FA_R"];
                this.columnKAI_SHI = base.Columns["KAI_SHI"];
                this.columnJIE_SHU = base.Columns["JIE_SHU"];
                this.columnXING_MING = base.Columns["XING_MING"];
                this.columnXING_BIE = base.Columns["XING_BIE"];
                this.columnNIAN_LING = base.Columns["NIAN_LING"];
                this.columnDAN_WEI = base.Columns["DAN_WEI"];
                this.columnZHU_ZHI = base.Columns["ZHU_ZHI"];
                this.columnMING_CHENG = base.Columns["MING_CHENG"];
                this.columnDI_ZHI = base.Columns["DI_ZHI"];
                this.columnFA_REN = base.Columns["FA_REN"];
                this.columnZHI_WU = base.Columns["ZHI_WU"];
                this.columnJIAN_YAO_AQ = base.Columns["JIAN_YAO_AQ"];
                this.columnZHI_FA_RYJ = base.Columns["ZHI_FA_RYJ"];
                this.columnZHI_FA_RQM = base.Columns["ZHI_FA_RQM"];
                this.columnZHI_FA_RSJ = base.Columns["ZHI_FA_RSJ"];
                this.columnFA_ZHI_GZJGYJ = base.Columns["FA_ZHI_GZJGYJ"];
                this.columnFA_ZHI_GZJG = base.Columns["FA_ZHI_GZJG"];
                this.columnFA_ZHI_GZJGSJ = base.Columns["FA_ZHI_GZJGSJ"];
                this.columnJUE_DINGS = base.Columns["JUE_DINGS"];
                this.columnFU_ZE_R = base.Columns["FU_ZE_R"];
                this.columnFU_ZE_RSJ = base.Columns["FU_ZE_RSJ"];
                this.columnSHANG_CHUAN_ID = base.Columns["SHANG_CHUAN_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_AN_JIAN = new global::System.Data.DataColumn("ID_AN_JIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_AN_JIAN);
                this.columnFA_YI_JG = new global::System.Data.DataColumn("FA_YI_JG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_YI_JG);
                this.columnFA_YI_SJ = new global::System.Data.DataColumn("FA_YI_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_YI_SJ);
                this.columnFA_YI_BH = new global::System.Data.DataColumn("FA_YI_BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_YI_BH);
                this.columnXING_ZHI = new global::System.Data.DataColumn("XING_ZHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXING_ZHI);
                this.columnZHI_FA_R = new global::System.Data.DataColumn("ZHI_FA_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHI_FA_R);
                this.columnKAI_SHI = new global::System.Data.DataColumn("KAI_SHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAI_SHI);
                this.columnJIE_SHU = new global::System.Data.DataColumn("JIE_SHU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIE_SHU);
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
                this.columnJIAN_YAO_AQ = new global::System.Data.DataColumn("JIAN_YAO_AQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIAN_YAO_AQ);
                this.columnZHI_FA_RYJ = new global::System.Data.DataColumn("ZHI_FA_RYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHI_FA_RYJ);
                this.columnZHI_FA_RQM = new global::System.Data.DataColumn("ZHI_FA_RQM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHI_FA_RQM);
                this.columnZHI_FA_RSJ = new global::System.Data.DataColumn("ZHI_FA_RSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHI_FA_RSJ);
                this.columnFA_ZHI_GZJGYJ = new global::System.Data.DataColumn("FA_ZHI_GZJGYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_ZHI_GZJGYJ);
                this.columnFA_ZHI_GZJG = new global::System.Data.DataColumn("FA_ZHI_GZJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_ZHI_GZJG);
                this.columnFA_ZHI_GZJGSJ = new global::System.Data.DataColumn("FA_ZHI_GZJGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_ZHI_GZJGSJ);
                this.columnJUE_DINGS = new global::System.Data.DataColumn("JUE_DINGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJUE_DINGS);
                this.columnFU_ZE_R = new global::System.Data.DataColumn("FU_ZE_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFU_ZE_R);
                this.columnFU_ZE_RSJ = new global::System.Data.DataColumn("FU_ZE_RSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFU_ZE_RSJ);
                this.columnSHANG_CHUAN_ID = new global::System.Data.DataColumn("SHANG_CHUAN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHANG_CHUAN_ID);
                this.columnID_AN_JIAN.AllowDBNull = false;
                this.columnID_AN_JIAN.MaxLength = 19;
                this.columnFA_YI_JG.AllowDBNull = false;
                this.columnFA_YI_JG.MaxLength = 10;
                this.columnFA_YI_SJ.AllowDBNull = false;
                this.columnFA_YI_SJ.MaxLength = 20;
                this.columnFA_YI_BH.AllowDBNull = false;
                this.columnFA_YI_BH.MaxLength = 20;
                this.columnXING_ZHI.MaxLength = 10;
                this.columnZHI_FA_R.MaxLength = 20;
                this.columnXING_MING.MaxLength = 20;
                this.columnXING_BIE.MaxLength = 1;
                this.columnDAN_WEI.MaxLength = 30;
                this.columnZHU_ZHI.MaxLength = 30;
                this.columnMING_CHENG.MaxLength = 30;
                this.columnDI_ZHI.MaxLength = 30;
                this.columnFA_REN.MaxLength = 20;
                this.columnZHI_WU.MaxLength = 10;
                this.columnJIAN_YAO_AQ.MaxLength = 500;
                this.columnZHI_FA_RYJ.MaxLength = 300;
                this.columnZHI_FA_RQM.MaxLength = 20;
                this.columnFA_ZHI_GZJGYJ.MaxLength = 300;
                this.columnFA_ZHI_GZJG.MaxLength = 30;
                this.columnJUE_DINGS.MaxLength = 300;
                this.columnFU_ZE_R.MaxLength = 20;
                this.columnSHANG_CHUAN_ID.MaxLength = 10;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_YIJIANRow NewTBL_ANJIAN_YIJIANRow() {
                return ((TBL_ANJIAN_YIJIANRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBL_ANJIAN_YIJIANRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TBL_ANJIAN_YIJIANRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TBL_ANJIAN_YIJIANRowChanged != null)) {
                    this.TBL_ANJIAN_YIJIANRowChanged(this, new TBL_ANJIAN_YIJIANRowChangeEvent(((TBL_ANJIAN_YIJIANRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TBL_ANJIAN_YIJIANRowChanging != null)) {
                    this.TBL_ANJIAN_YIJIANRowChanging(this, new TBL_ANJIAN_YIJIANRowChangeEvent(((TBL_ANJIAN_YIJIANRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TBL_ANJIAN_YIJIANRowDeleted != null)) {
                    this.TBL_ANJIAN_YIJIANRowDeleted(this, new TBL_ANJIAN_YIJIANRowChangeEvent(((TBL_ANJIAN_YIJIANRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TBL_ANJIAN_YIJIANRowDeleting != null)) {
                    this.TBL_ANJIAN_YIJIANRowDeleting(this, new TBL_ANJIAN_YIJIANRowChangeEvent(((TBL_ANJIAN_YIJIANRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTBL_ANJIAN_YIJIANRow(TBL_ANJIAN_YIJIANRow row) {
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
                attribute2.FixedValue = "TBL_ANJIAN_YIJIANDataTable";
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

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TBL_ANJIAN_JUEDINGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_AN_JIAN;
            
            private global::System.Data.DataColumn columnFA_SHU_JG;
            
            private global::System.Data.DataColumn columnFA_SHU_SJ;
            
            private global::System.Data.DataColumn columnFA_SHU_BH;
            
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
            
            private global::System.Data.DataColumn columnWEI_FA_SSZJ;
            
            private global::System.Data.DataColumn columnYI_JU;
            
            private global::System.Data.DataColumn columnFA_KUAN;
            
            private global::System.Data.DataColumn columnFA_MO_MC;
            
            private global::System.Data.DataColumn columnFA_MO_ZC;
            
            private global::System.Data.DataColumn columnFA_MO_HLM;
            
            private global::System.Data.DataColumn columnQI_TA_CF;
            
            private global::System.Data.DataColumn columnQI_TA;
            
            private global::System.Data.DataColumn columnCHENG_BAN_R;
            
            private global::System.Data.DataColumn columnCHENG_BAN_RSJ;
            
            private global::System.Data.DataColumn columnCHU_FA_JG;
            
            private global::System.Data.DataColumn columnCHU_FA_JG_SJ;
            
            private global::System.Data.DataColumn columnSHANG_CHUAN_ID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_JUEDINGDataTable() {
                this.TableName = "TBL_ANJIAN_JUEDING";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBL_ANJIAN_JUEDINGDataTable(global::System.Data.DataTable table) {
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
            protected TBL_ANJIAN_JUEDINGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FA_SHU_JGColumn {
                get {
                    return this.columnFA_SHU_JG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_SHU_SJColumn {
                get {
                    return this.columnFA_SHU_SJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FA_SHU_BHColumn {
                get {
                    return this.columnFA_SHU_BH;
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
            public global::System.Data.DataColumn WEI_FA_SSZJColumn {
                get {
                    return this.columnWEI_FA_SSZJ;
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
            public global::System.Data.DataColumn CHU_FA_JG_SJColumn {
                get {
                    return this.columnCHU_FA_JG_SJ;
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
            public TBL_ANJIAN_JUEDINGRow this[int index] {
                get {
                    return ((TBL_ANJIAN_JUEDINGRow)(this.Rows[index]));
                }
            }

            public event TBL_ANJIAN_JUEDINGRowChangeEventHandler TBL_ANJIAN_JUEDINGRowChanging;

            public event TBL_ANJIAN_JUEDINGRowChangeEventHandler TBL_ANJIAN_JUEDINGRowChanged;

            public event TBL_ANJIAN_JUEDINGRowChangeEventHandler TBL_ANJIAN_JUEDINGRowDeleting;

            public event TBL_ANJIAN_JUEDINGRowChangeEventHandler TBL_ANJIAN_JUEDINGRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTBL_ANJIAN_JUEDINGRow(TBL_ANJIAN_JUEDINGRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_JUEDINGRow AddTBL_ANJIAN_JUEDINGRow(string ID_AN_JIAN, string FA_SHU_JG, string FA_SHU_SJ, string FA_SHU_BH, string XING_ZHI, string XING_MING, string XING_BIE, string NIAN_LING, string DAN_WEI, string ZHU_ZHI, string MING_CHENG, string DI_ZHI, string FA_REN, string ZHI_WU, string WEI_FA_SSZJ, string YI_JU, string FA_KUAN, string FA_MO_MC, string FA_MO_ZC, string FA_MO_HLM, string QI_TA_CF, string QI_TA, string CHENG_BAN_R, string CHENG_BAN_RSJ, string CHU_FA_JG, string CHU_FA_JG_SJ, string SHANG_CHUAN_ID) {
                TBL_ANJIAN_JUEDINGRow rowTBL_ANJIAN_JUEDINGRow = ((TBL_ANJIAN_JUEDINGRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_AN_JIAN,
                        FA_SHU_JG,
                        FA_SHU_SJ,
                        FA_SHU_BH,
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
                        WEI_FA_SSZJ,
                        YI_JU,
                        FA_KUAN,
                        FA_MO_MC,
                        FA_MO_ZC,
                        FA_MO_HLM,
                        QI_TA_CF,
                        QI_TA,
                        CHENG_BAN_R,
                        CHENG_BAN_RSJ,
                        CHU_FA_JG,
                        CHU_FA_JG_SJ,
                        SHANG_CHUAN_ID};
                rowTBL_ANJIAN_JUEDINGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTBL_ANJIAN_JUEDINGRow);
                return rowTBL_ANJIAN_JUEDINGRow;
            }
        }
    }
}
