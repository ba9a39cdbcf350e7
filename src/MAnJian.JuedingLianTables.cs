namespace IxlaRix.YunShu.Model {
    using System;
    
    public partial class MAnJian : System.Data.DataSet {
        public partial class TBL_ANJIAN_JUEDINGDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override System.Data.DataTable Clone() {
                TBL_ANJIAN_JUEDINGDataTable cln = ((TBL_ANJIAN_JUEDINGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override System.Data.DataTable CreateInstance() {
                return new TBL_ANJIAN_JUEDINGDataTable();
            }
            
            internal void InitVars() {
                this.columnID_AN_JIAN = base.Columns["ID_AN_JIAN"];
                this.columnFA_SHU_JG = base.Columns["FA_SHU_JG"];
                this.columnFA_SHU_SJ = base.Columns["FA_SHU_SJ"];
                this.columnFA_SHU_BH = base.Columns["FA_SHU_BH"];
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
                this.columnWEI_FA_SSZJ = base.Columns["WEI_FA_SSZJ"];
                this.columnYI_JU = base.Columns["YI_JU"];
                this.columnFA_KUAN = base.Columns["FA_KUAN"];
                this.columnFA_MO_MC = base.Columns["FA_MO_MC"];
                this.columnFA_MO_ZC = base.Columns["FA_MO_ZC"];
                this.columnFA_MO_HLM = base.Columns["FA_MO_HLM"];
                this.columnQI_TA_CF = base.Columns["QI_TA_CF"];
                this.columnQI_TA = base.Columns["QI_TA"];
                this.columnCHENG_BAN_R = base.Columns["CHENG_BAN_R"];
                this.columnCHENG_BAN_RSJ = base.Columns["CHENG_BAN_RSJ"];
                this.columnCHU_FA_JG = base.Columns["CHU_FA_JG"];
                this.columnCHU_FA_JG_SJ = base.Columns["CHU_FA_JG_SJ"];
                this.columnSHANG_CHUAN_ID = base.Columns["SHANG_CHUAN_ID"];
            }
            
            private void InitClass() {
                this.columnID_AN_JIAN = new System.Data.DataColumn("ID_AN_JIAN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_AN_JIAN);
                this.columnFA_SHU_JG = new System.Data.DataColumn("FA_SHU_JG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_SHU_JG);
                this.columnFA_SHU_SJ = new System.Data.DataColumn("FA_SHU_SJ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_SHU_SJ);
                this.columnFA_SHU_BH = new System.Data.DataColumn("FA_SHU_BH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_SHU_BH);
                this.columnXING_ZHI = new System.Data.DataColumn("XING_ZHI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXING_ZHI);
                this.columnXING_MING = new System.Data.DataColumn("XING_MING", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXING_MING);
                this.columnXING_BIE = new System.Data.DataColumn("XING_BIE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXING_BIE);
                this.columnNIAN_LING = new System.Data.DataColumn("NIAN_LING", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIAN_LING);
                this.columnDAN_WEI = new System.Data.DataColumn("DAN_WEI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAN_WEI);
                this.columnZHU_ZHI = new System.Data.DataColumn("ZHU_ZHI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHU_ZHI);
                this.columnMING_CHENG = new System.Data.DataColumn("MING_CHENG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMING_CHENG);
                this.columnDI_ZHI = new System.Data.DataColumn("DI_ZHI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDI_ZHI);
                this.columnFA_REN = new System.Data.DataColumn("FA_REN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_REN);
                this.columnZHI_WU = new System.Data.DataColumn("ZHI_WU", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHI_WU);
                this.columnWEI_FA_SSZJ = new System.Data.DataColumn("WEI_FA_SSZJ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEI_FA_SSZJ);
                this.columnYI_JU = new System.Data.DataColumn("YI_JU", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYI_JU);
                this.columnFA_KUAN = new System.Data.DataColumn("FA_KUAN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_KUAN);
                this.columnFA_MO_MC = new System.Data.DataColumn("FA_MO_MC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_MO_MC);
                this.columnFA_MO_ZC = new System.Data.DataColumn("FA_MO_ZC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_MO_ZC);
                this.columnFA_MO_HLM = new System.Data.DataColumn("FA_MO_HLM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_MO_HLM);
                this.columnQI_TA_CF = new System.Data.DataColumn("QI_TA_CF", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnQI_TA_CF);
                this.columnQI_TA = new System.Data.DataColumn("QI_TA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnQI_TA);
                this.columnCHENG_BAN_R = new System.Data.DataColumn("CHENG_BAN_R", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHENG_BAN_R);
                this.columnCHENG_BAN_RSJ = new System.Data.DataColumn("CHENG_BAN_RSJ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHENG_BAN_RSJ);
                this.columnCHU_FA_JG = new System.Data.DataColumn("CHU_FA_JG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHU_FA_JG);
                this.columnCHU_FA_JG_SJ = new System.Data.DataColumn("CHU_FA_JG_SJ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHU_FA_JG_SJ);
                this.columnSHANG_CHUAN_ID = new System.Data.DataColumn("SHANG_CHUAN_ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHANG_CHUAN_ID);
                this.columnID_AN_JIAN.AllowDBNull = false;
                this.columnID_AN_JIAN.MaxLength = 19;
                this.columnFA_SHU_JG.AllowDBNull = false;
                this.columnFA_SHU_JG.MaxLength = 10;
                this.columnFA_SHU_SJ.AllowDBNull = false;
                this.columnFA_SHU_SJ.MaxLength = 20;
                this.columnFA_SHU_BH.AllowDBNull = false;
                this.columnFA_SHU_BH.MaxLength = 20;
                this.columnXING_ZHI.MaxLength = 10;
                this.columnXING_MING.MaxLength = 20;
                this.columnXING_BIE.MaxLength = 1;
                this.columnDAN_WEI.MaxLength = 30;
                this.columnZHU_ZHI.MaxLength = 30;
                this.columnMING_CHENG.MaxLength = 30;
                this.columnDI_ZHI.MaxLength = 10;
                this.columnFA_REN.MaxLength = 20;
                this.columnZHI_WU.MaxLength = 10;
                this.columnWEI_FA_SSZJ.MaxLength = 2147483647;
                this.columnYI_JU.MaxLength = 500;
                this.columnQI_TA_CF.MaxLength = 500;
                this.columnQI_TA.MaxLength = 500;
                this.columnCHENG_BAN_R.MaxLength = 20;
                this.columnCHU_FA_JG.MaxLength = 30;
                this.columnSHANG_CHUAN_ID.MaxLength = 10;
            }
            
            public TBL_ANJIAN_JUEDINGRow NewTBL_ANJIAN_JUEDINGRow() {
                return ((TBL_ANJIAN_JUEDINGRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new TBL_ANJIAN_JUEDINGRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(TBL_ANJIAN_JUEDINGRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TBL_ANJIAN_JUEDINGRowChanged != null)) {
                    this.TBL_ANJIAN_JUEDINGRowChanged(this, new TBL_ANJIAN_JUEDINGRowChangeEvent(((TBL_ANJIAN_JUEDINGRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TBL_ANJIAN_JUEDINGRowChanging != null)) {
                    this.TBL_ANJIAN_JUEDINGRowChanging(this, new TBL_ANJIAN_JUEDINGRowChangeEvent(((TBL_ANJIAN_JUEDINGRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TBL_ANJIAN_JUEDINGRowDeleted != null)) {
                    this.TBL_ANJIAN_JUEDINGRowDeleted(this, new TBL_ANJIAN_JUEDINGRowChangeEvent(((TBL_ANJIAN_JUEDINGRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TBL_ANJIAN_JUEDINGRowDeleting != null)) {
                    this.TBL_ANJIAN_JUEDINGRowDeleting(this, new TBL_ANJIAN_JUEDINGRowChangeEvent(((TBL_ANJIAN_JUEDINGRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveTBL_ANJIAN_JUEDINGRow(TBL_ANJIAN_JUEDINGRow row) {
                this.Rows.Remove(row);
            }
            
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                MAnJian ds = new MAnJian();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TBL_ANJIAN_JUEDINGDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    using (System.IO.MemoryStream s1 = new System.IO.MemoryStream())
                    using (System.IO.MemoryStream s2 = new System.IO.MemoryStream()) {
                        dsSchema.Write(s1);
                        foreach (System.Xml.Schema.XmlSchema schema in xs.Schemas(dsSchema.TargetNamespace)) {
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length != s2.Length)) {
                                continue;
                            }
                            s1.Position = 0;
                            s2.Position = 0;
                            while (((s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte()))) {
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [System.Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBL_ANJIAN_LIANDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            private System.Data.DataColumn columnID_AN_JIAN;
            private System.Data.DataColumn columnLIN_LI_JG;
            private System.Data.DataColumn columnLIN_LI_SJ;
            private System.Data.DataColumn columnLIN_LI_BH;
            private System.Data.DataColumn columnLAI_YUAN;
            private System.Data.DataColumn columnXING_ZHI;
            private System.Data.DataColumn columnSHOU_AN_JG;
            private System.Data.DataColumn columnSHOU_AN_SJ;
            private System.Data.DataColumn columnXING_MING;
            private System.Data.DataColumn columnXING_BIE;
            private System.Data.DataColumn columnNIAN_LING;
            private System.Data.DataColumn columnDAN_WEI;
            private System.Data.DataColumn columnZHU_ZHI;
            private System.Data.DataColumn columnMING_CHENG;
            private System.Data.DataColumn columnDI_ZHI;
            private System.Data.DataColumn columnFA_REN;
            private System.Data.DataColumn columnZHI_WU;
            private System.Data.DataColumn columnJIAN_YAO_AQ;
            private System.Data.DataColumn columnSHOU_AN_RYJ;
            private System.Data.DataColumn columnSHOU_AN_R;
            private System.Data.DataColumn columnSHOU_AN_RSJ;
            private System.Data.DataColumn columnFU_ZE_RPS;
            private System.Data.DataColumn columnFU_ZE_R;
            private System.Data.DataColumn columnFU_ZE_RSJ;
            private System.Data.DataColumn columnBEI_ZHU;
            private System.Data.DataColumn columnSHANG_CHUAN_ID;
            private TBL_ANJIAN_LIANRowChangeEventHandler rowChangingHandler;
            private TBL_ANJIAN_LIANRowChangeEventHandler rowChangedHandler;
            private TBL_ANJIAN_LIANRowChangeEventHandler rowDeletingHandler;
            private TBL_ANJIAN_LIANRowChangeEventHandler rowDeletedHandler;
            public TBL_ANJIAN_LIANDataTable() {
                this.TableName = "TBL_ANJIAN_LIAN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal TBL_ANJIAN_LIANDataTable(System.Data.DataTable table) {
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
            
            protected TBL_ANJIAN_LIANDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public System.Data.DataColumn ID_AN_JIANColumn {
                get {
                    return this.columnID_AN_JIAN;
                }
            }
            
            public System.Data.DataColumn LIN_LI_JGColumn {
                get {
                    return this.columnLIN_LI_JG;
                }
            }
            
            public System.Data.DataColumn LIN_LI_SJColumn {
                get {
                    return this.columnLIN_LI_SJ;
                }
            }
            
            public System.Data.DataColumn LIN_LI_BHColumn {
                get {
                    return this.columnLIN_LI_BH;
                }
            }
            
            public System.Data.DataColumn LAI_YUANColumn {
                get {
                    return this.columnLAI_YUAN;
                }
            }
            
            public System.Data.DataColumn XING_ZHIColumn {
                get {
                    return this.columnXING_ZHI;
                }
            }
            
            public System.Data.DataColumn SHOU_AN_JGColumn {
                get {
                    return this.columnSHOU_AN_JG;
                }
            }
            
            public System.Data.DataColumn SHOU_AN_SJColumn {
                get {
                    return this.columnSHOU_AN_SJ;
                }
            }
            
            public System.Data.DataColumn XING_MINGColumn {
                get {
                    return this.columnXING_MING;
                }
            }
            
            public System.Data.DataColumn XING_BIEColumn {
                get {
                    return this.columnXING_BIE;
                }
            }
            
            public System.Data.DataColumn NIAN_LINGColumn {
                get {
                    return this.columnNIAN_LING;
                }
            }
            
            public System.Data.DataColumn DAN_WEIColumn {
                get {
                    return this.columnDAN_WEI;
                }
            }
            
            public System.Data.DataColumn ZHU_ZHIColumn {
                get {
                    return this.columnZHU_ZHI;
                }
            }
            
            public System.Data.DataColumn MING_CHENGColumn {
                get {
                    return this.columnMING_CHENG;
                }
            }
            
            public System.Data.DataColumn DI_ZHIColumn {
                get {
                    return this.columnDI_ZHI;
                }
            }
            
            public System.Data.DataColumn FA_RENColumn {
                get {
                    return this.columnFA_REN;
                }
            }
            
            public System.Data.DataColumn ZHI_WUColumn {
                get {
                    return this.columnZHI_WU;
                }
            }
            
            public System.Data.DataColumn JIAN_YAO_AQColumn {
                get {
                    return this.columnJIAN_YAO_AQ;
                }
            }
            
            public System.Data.DataColumn SHOU_AN_RYJColumn {
                get {
                    return this.columnSHOU_AN_RYJ;
                }
            }
            
            public System.Data.DataColumn SHOU_AN_RColumn {
                get {
                    return this.columnSHOU_AN_R;
                }
            }
            
            public System.Data.DataColumn SHOU_AN_RSJColumn {
                get {
                    return this.columnSHOU_AN_RSJ;
                }
            }
            
            public System.Data.DataColumn FU_ZE_RPSColumn {
                get {
                    return this.columnFU_ZE_RPS;
                }
            }
            
            public System.Data.DataColumn FU_ZE_RColumn {
                get {
                    return this.columnFU_ZE_R;
                }
            }
            
            public System.Data.DataColumn FU_ZE_RSJColumn {
                get {
                    return this.columnFU_ZE_RSJ;
                }
            }
            
            public System.Data.DataColumn BEI_ZHUColumn {
                get {
                    return this.columnBEI_ZHU;
                }
            }
            
            public System.Data.DataColumn SHANG_CHUAN_IDColumn {
                get {
                    return this.columnSHANG_CHUAN_ID;
                }
            }
            
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public TBL_ANJIAN_LIANRow this[int index] {
                get {
                    return ((TBL_ANJIAN_LIANRow)(this.Rows[index]));
                }
            }
            
            public event TBL_ANJIAN_LIANRowChangeEventHandler TBL_ANJIAN_LIANRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event TBL_ANJIAN_LIANRowChangeEventHandler TBL_ANJIAN_LIANRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event TBL_ANJIAN_LIANRowChangeEventHandler TBL_ANJIAN_LIANRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event TBL_ANJIAN_LIANRowChangeEventHandler TBL_ANJIAN_LIANRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            public void AddTBL_ANJIAN_LIANRow(TBL_ANJIAN_LIANRow row) {
                this.Rows.Add(row);
            }
            
            public TBL_ANJIAN_LIANRow AddTBL_ANJIAN_LIANRow(string ID_AN_JIAN, string LIN_LI_JG, string LIN_LI_SJ, string LIN_LI_BH, string LAI_YUAN, string XING_ZHI, string SHOU_AN_JG, string SHOU_AN_SJ, string XING_MING, string XING_BIE, string NIAN_LING, string DAN_WEI, string ZHU_ZHI, string MING_CHENG, string DI_ZHI, string FA_REN, string ZHI_WU, string JIAN_YAO_AQ, string SHOU_AN_RYJ, string SHOU_AN_R, string SHOU_AN_RSJ, string FU_ZE_RPS, string FU_ZE_R, string FU_ZE_RSJ, string BEI_ZHU, string SHANG_CHUAN_ID) {
                TBL_ANJIAN_LIANRow rowTBL_ANJIAN_LIANRow = ((TBL_ANJIAN_LIANRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_AN_JIAN,
                        LIN_LI_JG,
                        LIN_LI_SJ,
                        LIN_LI_BH,
                        LAI_YUAN,
                        XING_ZHI,
                        SHOU_AN_JG,
                        SHOU_AN_SJ,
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
                        SHOU_AN_RYJ,
                        SHOU_AN_R,
                        SHOU_AN_RSJ,
                        FU_ZE_RPS,
                        FU_ZE_R,
                        FU_ZE_RSJ,
                        BEI_ZHU,
                        SHANG_CHUAN_ID};
                rowTBL_ANJIAN_LIANRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTBL_ANJIAN_LIANRow);
                return rowTBL_ANJIAN_LIANRow;
            }
            
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override System.Data.DataTable Clone() {
                TBL_ANJIAN_LIANDataTable cln = ((TBL_ANJIAN_LIANDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override System.Data.DataTable CreateInstance() {
                return new TBL_ANJIAN_LIANDataTable();
            }
            
            internal void InitVars() {
                this.columnID_AN_JIAN = base.Columns["ID_AN_JIAN"];
                this.columnLIN_LI_JG = base.Columns["LIN_LI_JG"];
                this.columnLIN_LI_SJ = base.Columns["LIN_LI_SJ"];
                this.columnLIN_LI_BH = base.Columns["LIN_LI_BH"];
                this.columnLAI_YUAN = base.Columns["LAI_YUAN"];
                this.columnXING_ZHI = base.Columns["XING_ZHI"];
                this.columnSHOU_AN_JG = base.Columns["SHOU_AN_JG"];
                this.columnSHOU_AN_SJ = base.Columns["SHOU_AN_SJ"];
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
                this.columnSHOU_AN_RYJ = base.Columns["SHOU_AN_RYJ"];
                this.columnSHOU_AN_R = base.Columns["SHOU_AN_R"];
                this.columnSHOU_AN_RSJ = base.Columns["SHOU_AN_RSJ"];
                this.columnFU_ZE_RPS = base.Columns["FU_ZE_RPS"];
                this.columnFU_ZE_R = base.Columns["FU_ZE_R"];
                this.columnFU_ZE_RSJ = base.Columns["FU_ZE_RSJ"];
                this.columnBEI_ZHU = base.Columns["BEI_ZHU"];
                this.columnSHANG_CHUAN_ID = base.Columns["SHANG_CHUAN_ID"];
            }
        }
    }
}
