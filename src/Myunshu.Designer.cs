namespace IxlaRix.YunShu.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: transport permits and their items.
    ///</summary>
    public class Myunshu : global::System.Data.DataSet {
        
        private TBL_YUNSHU_ZHENGDataTable tableTBL_YUNSHU_ZHENG;
        
        private TBL_YUNSHU_XIANGMUDataTable tableTBL_YUNSHU_XIANGMU;
        
        /// <summary>
        ///Initializes a new instance of the Myunshu class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Myunshu() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TBL_YUNSHU_ZHENGDataTable TBL_YUNSHU_ZHENG {
            get {
                return this.tableTBL_YUNSHU_ZHENG;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TBL_YUNSHU_XIANGMUDataTable TBL_YUNSHU_XIANGMU {
            get {
                return this.tableTBL_YUNSHU_XIANGMU;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            Myunshu cln = ((Myunshu)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.tableTBL_YUNSHU_ZHENG = ((TBL_YUNSHU_ZHENGDataTable)(base.Tables["TBL_YUNSHU_ZHENG"]));
            if ((this.tableTBL_YUNSHU_ZHENG != null)) {
                this.tableTBL_YUNSHU_ZHENG.InitVars();
            }
            this.tableTBL_YUNSHU_XIANGMU = ((TBL_YUNSHU_XIANGMUDataTable)(base.Tables["TBL_YUNSHU_XIANGMU"]));
            if ((this.tableTBL_YUNSHU_XIANGMU != null)) {
                this.tableTBL_YUNSHU_XIANGMU.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "Myunshu";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Myunshu.xsd";
            this.EnforceConstraints = true;
            this.tableTBL_YUNSHU_ZHENG = new TBL_YUNSHU_ZHENGDataTable();
            base.Tables.Add(this.tableTBL_YUNSHU_ZHENG);
            this.tableTBL_YUNSHU_XIANGMU = new TBL_YUNSHU_XIANGMUDataTable();
            base.Tables.Add(this.tableTBL_YUNSHU_XIANGMU);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class TBL_YUNSHU_ZHENGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnYSZ_BH;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_YUNSHU_ZHENGDataTable() {
                this.TableName = "TBL_YUNSHU_ZHENG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn YSZ_BHColumn {
                get {
                    return this.columnYSZ_BH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_YUNSHU_ZHENGRow this[int index] {
                get {
                    return ((TBL_YUNSHU_ZHENGRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_YUNSHU_ZHENGRow NewTBL_YUNSHU_ZHENGRow() {
                return ((TBL_YUNSHU_ZHENGRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddTBL_YUNSHU_ZHENGRow(TBL_YUNSHU_ZHENGRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_YUNSHU_ZHENGRow AddTBL_YUNSHU_ZHENGRow(string YSZ_BH) {
                TBL_YUNSHU_ZHENGRow rowTBL_YUNSHU_ZHENGRow = ((TBL_YUNSHU_ZHENGRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        YSZ_BH};
                rowTBL_YUNSHU_ZHENGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTBL_YUNSHU_ZHENGRow);
                return rowTBL_YUNSHU_ZHENGRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                TBL_YUNSHU_ZHENGDataTable cln = ((TBL_YUNSHU_ZHENGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TBL_YUNSHU_ZHENGDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnYSZ_BH = base.Columns["YSZ_BH"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnYSZ_BH = new global::System.Data.DataColumn("YSZ_BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSZ_BH);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBL_YUNSHU_ZHENGRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(TBL_YUNSHU_ZHENGRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TBL_YUNSHU_ZHENGRow : global::System.Data.DataRow {
            
            private TBL_YUNSHU_ZHENGDataTable tableTBL_YUNSHU_ZHENG;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TBL_YUNSHU_ZHENGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBL_YUNSHU_ZHENG = ((TBL_YUNSHU_ZHENGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string YSZ_BH {
                get {
                    try {
                        return ((string)(this[this.tableTBL_YUNSHU_ZHENG.YSZ_BHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_YUNSHU_ZHENG”中列“YSZ_BH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_YUNSHU_ZHENG.YSZ_BHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsYSZ_BHNull() {
                return this.IsNull(this.tableTBL_YUNSHU_ZHENG.YSZ_BHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetYSZ_BHNull() {
                this[this.tableTBL_YUNSHU_ZHENG.YSZ_BHColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class TBL_YUNSHU_XIANGMUDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnYSZ_BH;
            
            private global::System.Data.DataColumn columnCAI_ZHONG_DLDM;
            
            private global::System.Data.DataColumn columnCAI_ZHONG_XLMC;
            
            private global::System.Data.DataColumn columnPIN_MING_DLDM;
            
            private global::System.Data.DataColumn columnPIN_MING_XLMC;
            
            private global::System.Data.DataColumn columnGUI_GE;
            
            private global::System.Data.DataColumn columnSHU_LIANG;
            
            private global::System.Data.DataColumn columnSHU_LIANG_DW;
            
            private global::System.Data.DataColumn columnCAI_JI;
            
            private global::System.Data.DataColumn columnYUAN_CAI_JI;
            
            private global::System.Data.DataColumn columnZHU_SHU;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_YUNSHU_XIANGMUDataTable() {
                this.TableName = "TBL_YUNSHU_XIANGMU";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn YSZ_BHColumn {
                get {
                    return this.columnYSZ_BH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CAI_ZHONG_DLDMColumn {
                get {
                    return this.columnCAI_ZHONG_DLDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CAI_ZHONG_XLMCColumn {
                get {
                    return this.columnCAI_ZHONG_XLMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PIN_MING_DLDMColumn {
                get {
                    return this.columnPIN_MING_DLDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PIN_MING_XLMCColumn {
                get {
                    return this.columnPIN_MING_XLMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GUI_GEColumn {
                get {
                    return this.columnGUI_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SHU_LIANGColumn {
                get {
                    return this.columnSHU_LIANG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SHU_LIANG_DWColumn {
                get {
                    return this.columnSHU_LIANG_DW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CAI_JIColumn {
                get {
                    return this.columnCAI_JI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn YUAN_CAI_JIColumn {
                get {
                    return this.columnYUAN_CAI_JI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZHU_SHUColumn {
                get {
                    return this.columnZHU_SHU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_YUNSHU_XIANGMURow this[int index] {
                get {
                    return ((TBL_YUNSHU_XIANGMURow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_YUNSHU_XIANGMURow NewTBL_YUNSHU_XIANGMURow() {
                return ((TBL_YUNSHU_XIANGMURow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddTBL_YUNSHU_XIANGMURow(TBL_YUNSHU_XIANGMURow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_YUNSHU_XIANGMURow AddTBL_YUNSHU_XIANGMURow(string YSZ_BH, string CAI_ZHONG_DLDM, string CAI_ZHONG_XLMC, string PIN_MING_DLDM, string PIN_MING_XLMC, string GUI_GE, decimal SHU_LIANG, string SHU_LIANG_DW, decimal CAI_JI, decimal YUAN_CAI_JI, int ZHU_SHU) {
                TBL_YUNSHU_XIANGMURow rowTBL_YUNSHU_XIANGMURow = ((TBL_YUNSHU_XIANGMURow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        YSZ_BH,
                        CAI_ZHONG_DLDM,
                        CAI_ZHONG_XLMC,
                        PIN_MING_DLDM,
                        PIN_MING_XLMC,
                        GUI_GE,
                        SHU_LIANG,
                        SHU_LIANG_DW,
                        CAI_JI,
                        YUAN_CAI_JI,
                        ZHU_SHU};
                rowTBL_YUNSHU_XIANGMURow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTBL_YUNSHU_XIANGMURow);
                return rowTBL_YUNSHU_XIANGMURow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                TBL_YUNSHU_XIANGMUDataTable cln = ((TBL_YUNSHU_XIANGMUDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TBL_YUNSHU_XIANGMUDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnYSZ_BH = base.Columns["YSZ_BH"];
                this.columnCAI_ZHONG_DLDM = base.Columns["CAI_ZHONG_DLDM"];
                this.columnCAI_ZHONG_XLMC = base.Columns["CAI_ZHONG_XLMC"];
                this.columnPIN_MING_DLDM = base.Columns["PIN_MING_DLDM"];
                this.columnPIN_MING_XLMC = base.Columns["PIN_MING_XLMC"];
                this.columnGUI_GE = base.Columns["GUI_GE"];
                this.columnSHU_LIANG = base.Columns["SHU_LIANG"];
                this.columnSHU_LIANG_DW = base.Columns["SHU_LIANG_DW"];
                this.columnCAI_JI = base.Columns["CAI_JI"];
                this.columnYUAN_CAI_JI = base.Columns["YUAN_CAI_JI"];
                this.columnZHU_SHU = base.Columns["ZHU_SHU"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnYSZ_BH = new global::System.Data.DataColumn("YSZ_BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSZ_BH);
                this.columnCAI_ZHONG_DLDM = new global::System.Data.DataColumn("CAI_ZHONG_DLDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAI_ZHONG_DLDM);
                this.columnCAI_ZHONG_XLMC = new global::System.Data.DataColumn("CAI_ZHONG_XLMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAI_ZHONG_XLMC);
                this.columnPIN_MING_DLDM = new global::System.Data.DataColumn("PIN_MING_DLDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIN_MING_DLDM);
                this.columnPIN_MING_XLMC = new global::System.Data.DataColumn("PIN_MING_XLMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIN_MING_XLMC);
                this.columnGUI_GE = new global::System.Data.DataColumn("GUI_GE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUI_GE);
                this.columnSHU_LIANG = new global::System.Data.DataColumn("SHU_LIANG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHU_LIANG);
                this.columnSHU_LIANG_DW = new global::System.Data.DataColumn("SHU_LIANG_DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHU_LIANG_DW);
                this.columnCAI_JI = new global::System.Data.DataColumn("CAI_JI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAI_JI);
                this.columnYUAN_CAI_JI = new global::System.Data.DataColumn("YUAN_CAI_JI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYUAN_CAI_JI);
                this.columnZHU_SHU = new global::System.Data.DataColumn("ZHU_SHU", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHU_SHU);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBL_YUNSHU_XIANGMURow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(TBL_YUNSHU_XIANGMURow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TBL_YUNSHU_XIANGMURow : global::System.Data.DataRow {
            
            private TBL_YUNSHU_XIANGMUDataTable tableTBL_YUNSHU_XIANGMU;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TBL_YUNSHU_XIANGMURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBL_YUNSHU_XIANGMU = ((TBL_YUNSHU_XIANGMUDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string YSZ_BH {
                get {
                    try {
                        return ((string)(this[this.tableTBL_YUNSHU_XIANGMU.YSZ_BHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_YUNSHU_XIANGMU”中列“YSZ_BH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_YUNSHU_XIANGMU.YSZ_BHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CAI_ZHONG_DLDM {
                get {
                    try {
                        return ((string)(this[this.tableTBL_YUNSHU_XIANGMU.CAI_ZHONG_DLDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_YUNSHU_XIANGMU”中列“CAI_ZHONG_DLDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_YUNSHU_XIANGMU.CAI_ZHONG_DLDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CAI_ZHONG_XLMC {
                get {
                    try {
                        return ((string)(this[this.tableTBL_YUNSHU_XIANGMU.CAI_ZHONG_XLMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_YUNSHU_XIANGMU”中列“CAI_ZHONG_XLMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_YUNSHU_XIANGMU.CAI_ZHONG_XLMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PIN_MING_DLDM {
                get {
                    try {
                        return ((string)(this[this.tableTBL_YUNSHU_XIANGMU.PIN_MING_DLDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_YUNSHU_XIANGMU”中列“PIN_MING_DLDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_YUNSHU_XIANGMU.PIN_MING_DLDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PIN_MING_XLMC {
                get {
                    try {
                        return ((string)(this[this.tableTBL_YUNSHU_XIANGMU.PIN_MING_XLMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_YUNSHU_XIANGMU”中列“PIN_MING_XLMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_YUNSHU_XIANGMU.PIN_MING_XLMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GUI_GE {
                get {
                    try {
                        return ((string)(this[this.tableTBL_YUNSHU_XIANGMU.GUI_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_YUNSHU_XIANGMU”中列“GUI_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_YUNSHU_XIANGMU.GUI_GEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SHU_LIANG {
                get {
                    try {
                        return ((decimal)(this[this.tableTBL_YUNSHU_XIANGMU.SHU_LIANGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_YUNSHU_XIANGMU”中列“SHU_LIANG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_YUNSHU_XIANGMU.SHU_LIANGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SHU_LIANG_DW {
                get {
                    try {
                        return ((string)(this[this.tableTBL_YUNSHU_XIANGMU.SHU_LIANG_DWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_YUNSHU_XIANGMU”中列“SHU_LIANG_DW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_YUNSHU_XIANGMU.SHU_LIANG_DWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CAI_JI {
                get {
                    try {
                        return ((decimal)(this[this.tableTBL_YUNSHU_XIANGMU.CAI_JIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_YUNSHU_XIANGMU”中列“CAI_JI”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_YUNSHU_XIANGMU.CAI_JIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal YUAN_CAI_JI {
                get {
                    try {
                        return ((decimal)(this[this.tableTBL_YUNSHU_XIANGMU.YUAN_CAI_JIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_YUNSHU_XIANGMU”中列“YUAN_CAI_JI”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_YUNSHU_XIANGMU.YUAN_CAI_JIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ZHU_SHU {
                get {
                    try {
                        return ((int)(this[this.tableTBL_YUNSHU_XIANGMU.ZHU_SHUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_YUNSHU_XIANGMU”中列“ZHU_SHU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_YUNSHU_XIANGMU.ZHU_SHUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsYSZ_BHNull() {
                return this.IsNull(this.tableTBL_YUNSHU_XIANGMU.YSZ_BHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetYSZ_BHNull() {
                this[this.tableTBL_YUNSHU_XIANGMU.YSZ_BHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCAI_ZHONG_DLDMNull() {
                return this.IsNull(this.tableTBL_YUNSHU_XIANGMU.CAI_ZHONG_DLDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCAI_ZHONG_DLDMNull() {
                this[this.tableTBL_YUNSHU_XIANGMU.CAI_ZHONG_DLDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCAI_ZHONG_XLMCNull() {
                return this.IsNull(this.tableTBL_YUNSHU_XIANGMU.CAI_ZHONG_XLMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCAI_ZHONG_XLMCNull() {
                this[this.tableTBL_YUNSHU_XIANGMU.CAI_ZHONG_XLMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPIN_MING_DLDMNull() {
                return this.IsNull(this.tableTBL_YUNSHU_XIANGMU.PIN_MING_DLDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPIN_MING_DLDMNull() {
                this[this.tableTBL_YUNSHU_XIANGMU.PIN_MING_DLDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPIN_MING_XLMCNull() {
                return this.IsNull(this.tableTBL_YUNSHU_XIANGMU.PIN_MING_XLMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPIN_MING_XLMCNull() {
                this[this.tableTBL_YUNSHU_XIANGMU.PIN_MING_XLMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGUI_GENull() {
                return this.IsNull(this.tableTBL_YUNSHU_XIANGMU.GUI_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGUI_GENull() {
                this[this.tableTBL_YUNSHU_XIANGMU.GUI_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHU_LIANGNull() {
                return this.IsNull(this.tableTBL_YUNSHU_XIANGMU.SHU_LIANGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHU_LIANGNull() {
                this[this.tableTBL_YUNSHU_XIANGMU.SHU_LIANGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHU_LIANG_DWNull() {
                return this.IsNull(this.tableTBL_YUNSHU_XIANGMU.SHU_LIANG_DWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHU_LIANG_DWNull() {
                this[this.tableTBL_YUNSHU_XIANGMU.SHU_LIANG_DWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCAI_JINull() {
                return this.IsNull(this.tableTBL_YUNSHU_XIANGMU.CAI_JIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCAI_JINull() {
                this[this.tableTBL_YUNSHU_XIANGMU.CAI_JIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsYUAN_CAI_JINull() {
                return this.IsNull(this.tableTBL_YUNSHU_XIANGMU.YUAN_CAI_JIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetYUAN_CAI_JINull() {
                this[this.tableTBL_YUNSHU_XIANGMU.YUAN_CAI_JIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZHU_SHUNull() {
                return this.IsNull(this.tableTBL_YUNSHU_XIANGMU.ZHU_SHUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZHU_SHUNull() {
                this[this.tableTBL_YUNSHU_XIANGMU.ZHU_SHUColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
