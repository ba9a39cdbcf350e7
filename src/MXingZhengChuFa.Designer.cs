namespace IxlaRix.YunShu.Model {
    
    
    /// <summary>
    ///代表类型化的 DataSet 类
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MXingZhengChuFa")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class MXingZhengChuFa : global::System.Data.DataSet {
        
        private TBL_ANJIAN_DANGFADataTable tableTBL_ANJIAN_DANGFA;
        
        private TBL_ANJIAN_LIANDataTable tableTBL_ANJIAN_LIAN;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        public MXingZhengChuFa() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        protected MXingZhengChuFa(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["TBL_ANJIAN_DANGFA"] != null)) {
                    base.Tables.Add(new TBL_ANJIAN_DANGFADataTable(ds.Tables["TBL_ANJIAN_DANGFA"]));
                }
                if ((ds.Tables["TBL_ANJIAN_LIAN"] != null)) {
                    base.Tables.Add(new TBL_ANJIAN_LIANDataTable(ds.Tables["TBL_ANJIAN_LIAN"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public MXingZhengChuFa.TBL_ANJIAN_DANGFADataTable TBL_ANJIAN_DANGFA {
            get {
                return this.tableTBL_ANJIAN_DANGFA;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public MXingZhengChuFa.TBL_ANJIAN_LIANDataTable TBL_ANJIAN_LIAN {
            get {
                return this.tableTBL_ANJIAN_LIAN;
            }
        }
        
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public override global::System.Data.DataSet Clone() {
            MXingZhengChuFa cln = ((MXingZhengChuFa)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["TBL_ANJIAN_DANGFA"] != null)) {
                    base.Tables.Add(new TBL_ANJIAN_DANGFADataTable(ds.Tables["TBL_ANJIAN_DANGFA"]));
                }
                if ((ds.Tables["TBL_ANJIAN_LIAN"] != null)) {
                    base.Tables.Add(new TBL_ANJIAN_LIANDataTable(ds.Tables["TBL_ANJIAN_LIAN"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        internal void InitVars() {
            this.InitVars(true);
        }
        
        internal void InitVars(bool initTable) {
            this.tableTBL_ANJIAN_DANGFA = ((TBL_ANJIAN_DANGFADataTable)(base.Tables["TBL_ANJIAN_DANGFA"]));
            if ((initTable == true)) {
                if ((this.tableTBL_ANJIAN_DANGFA != null)) {
                    this.tableTBL_ANJIAN_DANGFA.InitVars();
                }
            }
            this.tableTBL_ANJIAN_LIAN = ((TBL_ANJIAN_LIANDataTable)(base.Tables["TBL_ANJIAN_LIAN"]));
            if ((initTable == true)) {
                if ((this.tableTBL_ANJIAN_LIAN != null)) {
                    this.tableTBL_ANJIAN_LIAN.InitVars();
                }
            }
        }
        
        private void InitClass() {
            this.DataSetName = "MXingZhengChuFa";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MXingZhengChuFa.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTBL_ANJIAN_DANGFA = new TBL_ANJIAN_DANGFADataTable();
            base.Tables.Add(this.tableTBL_ANJIAN_DANGFA);
            this.tableTBL_ANJIAN_LIAN = new TBL_ANJIAN_LIANDataTable();
            base.Tables.Add(this.tableTBL_ANJIAN_LIAN);
        }
        
        private bool ShouldSerializeTBL_ANJIAN_DANGFA() {
            return false;
        }
        
        private bool ShouldSerializeTBL_ANJIAN_LIAN() {
            return false;
        }
        
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            MXingZhengChuFa ds = new MXingZhengChuFa();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        public delegate void TBL_ANJIAN_DANGFARowChangeEventHandler(object sender, TBL_ANJIAN_DANGFARowChangeEvent e);
        
        public delegate void TBL_ANJIAN_LIANRowChangeEventHandler(object sender, TBL_ANJIAN_LIANRowChangeEvent e);
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TBL_ANJIAN_DANGFADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            public TBL_ANJIAN_DANGFADataTable() {
                this.TableName = "TBL_ANJIAN_DANGFA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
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
            
            protected TBL_ANJIAN_DANGFADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn ID_AN_JIANColumn {
                get {
                    return this.columnID_AN_JIAN;
                }
            }
            
            public global::System.Data.DataColumn DANG_FA_JGColumn {
                get {
                    return this.columnDANG_FA_JG;
                }
            }
            
            public global::System.Data.DataColumn DANG_FA_SJColumn {
                get {
                    return this.columnDANG_FA_SJ;
                }
            }
            
            public global::System.Data.DataColumn DANG_FA_BHColumn {
                get {
                    return this.columnDANG_FA_BH;
                }
            }
            
            public global::System.Data.DataColumn XING_ZHIColumn {
                get {
                    return this.columnXING_ZHI;
                }
            }
            
            public global::System.Data.DataColumn XING_MINGColumn {
                get {
                    return this.columnXING_MING;
                }
            }
            
            public global::System.Data.DataColumn XING_BIEColumn {
                get {
                    return this.columnXING_BIE;
                }
            }
            
            public global::System.Data.DataColumn NIAN_LINGColumn {
                get {
                    return this.columnNIAN_LING;
                }
            }
            
            public global::System.Data.DataColumn DAN_WEIColumn {
                get {
                    return this.columnDAN_WEI;
                }
            }
            
            public global::System.Data.DataColumn ZHU_ZHIColumn {
                get {
                    return this.columnZHU_ZHI;
                }
            }
            
            public global::System.Data.DataColumn MING_CHENGColumn {
                get {
                    return this.columnMING_CHENG;
                }
            }
            
            public global::System.Data.DataColumn DI_ZHIColumn {
                get {
                    return this.columnDI_ZHI;
                }
            }
            
            public global::System.Data.DataColumn FA_RENColumn {
                get {
                    return this.columnFA_REN;
                }
            }
            
            public global::System.Data.DataColumn ZHI_WUColumn {
                get {
                    return this.columnZHI_WU;
                }
            }
            
            public global::System.Data.DataColumn SHI_SHIColumn {
                get {
                    return this.columnSHI_SHI;
                }
            }
            
            public global::System.Data.DataColumn YI_JUColumn {
                get {
                    return this.columnYI_JU;
                }
            }
            
            public global::System.Data.DataColumn FA_KUANColumn {
                get {
                    return this.columnFA_KUAN;
                }
            }
            
            public global::System.Data.DataColumn FA_MO_MCColumn {
                get {
                    return this.columnFA_MO_MC;
                }
            }
            
            public global::System.Data.DataColumn FA_MO_ZCColumn {
                get {
                    return this.columnFA_MO_ZC;
                }
            }
            
            public global::System.Data.DataColumn FA_MO_HLMColumn {
                get {
                    return this.columnFA_MO_HLM;
                }
            }
            
            public global::System.Data.DataColumn QI_TA_CFColumn {
                get {
                    return this.columnQI_TA_CF;
                }
            }
            
            public global::System.Data.DataColumn QI_TAColumn {
                get {
                    return this.columnQI_TA;
                }
            }
            
            public global::System.Data.DataColumn CHENG_BAN_RColumn {
                get {
                    return this.columnCHENG_BAN_R;
                }
            }
            
            public global::System.Data.DataColumn ZHI_FA_ZHColumn {
                get {
                    return this.columnZHI_FA_ZH;
                }
            }
            
            public global::System.Data.DataColumn CHENG_BAN_RSJColumn {
                get {
                    return this.columnCHENG_BAN_RSJ;
                }
            }
            
            public global::System.Data.DataColumn CHU_FA_JGColumn {
                get {
                    return this.columnCHU_FA_JG;
                }
            }
            
            public global::System.Data.DataColumn CHU_FA_JGSJColumn {
                get {
                    return this.columnCHU_FA_JGSJ;
                }
            }
            
            public global::System.Data.DataColumn SHANG_CHUAN_IDColumn {
                get {
                    return this.columnSHANG_CHUAN_ID;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public TBL_ANJIAN_DANGFARow this[int index] {
                get {
                    return ((TBL_ANJIAN_DANGFARow)(this.Rows[index]));
                }
            }
            
            public event TBL_ANJIAN_DANGFARowChangeEventHandler TBL_ANJIAN_DANGFARowChanging;
            
            public event TBL_ANJIAN_DANGFARowChangeEventHandler TBL_ANJIAN_DANGFARowChanged;
            
            public event TBL_ANJIAN_DANGFARowChangeEventHandler TBL_ANJIAN_DANGFARowDeleting;
            
            public event TBL_ANJIAN_DANGFARowChangeEventHandler TBL_ANJIAN_DANGFARowDeleted;
            
            public void AddTBL_ANJIAN_DANGFARow(TBL_ANJIAN_DANGFARow row) {
                this.Rows.Add(row);
            }
            
            public TBL_ANJIAN_DANGFARow AddTBL_ANJIAN_DANGFARow(string ID_AN_JIAN, string DANG_FA_JG, string DANG_FA_SJ, string DANG_FA_BH, string XING_ZHI, string XING_MING, string XING_BIE, string NIAN_LING, string DAN_WEI, string ZHU_ZHI, string MING_CHENG, string DI_ZHI, string FA_REN, string ZHI_WU, string SHI_SHI, string YI_JU, string FA_KUAN, string FA_MO_MC, string FA_MO_ZC, string FA_MO_HLM, string QI_TA_CF, string QI_TA, string CHENG_BAN_R, string ZHI_FA_ZH, string CHENG_BAN_RSJ, string CHU_FA_JG, string CHU_FA_JGSJ, string SHANG_CHUAN_ID) {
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
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override global::System.Data.DataTable Clone() {
                TBL_ANJIAN_DANGFADataTable cln = ((TBL_ANJIAN_DANGFADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new TBL_ANJIAN_DANGFADataTable();
            }
            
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
                this.columnID_AN_JIAN.MaxLength = 17;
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
                this.columnSHANG_CHUAN_ID.MaxLength = 10;
            }
            
            public TBL_ANJIAN_DANGFARow NewTBL_ANJIAN_DANGFARow() {
                return ((TBL_ANJIAN_DANGFARow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBL_ANJIAN_DANGFARow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TBL_ANJIAN_DANGFARow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TBL_ANJIAN_DANGFARowChanged != null)) {
                    this.TBL_ANJIAN_DANGFARowChanged(this, new TBL_ANJIAN_DANGFARowChangeEvent(((TBL_ANJIAN_DANGFARow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TBL_ANJIAN_DANGFARowChanging != null)) {
                    this.TBL_ANJIAN_DANGFARowChanging(this, new TBL_ANJIAN_DANGFARowChangeEvent(((TBL_ANJIAN_DANGFARow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TBL_ANJIAN_DANGFARowDeleted != null)) {
                    this.TBL_ANJIAN_DANGFARowDeleted(this, new TBL_ANJIAN_DANGFARowChangeEvent(((TBL_ANJIAN_DANGFARow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TBL_ANJIAN_DANGFARowDeleting != null)) {
                    this.TBL_ANJIAN_DANGFARowDeleting(this, new TBL_ANJIAN_DANGFARowChangeEvent(((TBL_ANJIAN_DANGFARow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveTBL_ANJIAN_DANGFARow(TBL_ANJIAN_DANGFARow row) {
                this.Rows.Remove(row);
            }
            
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MXingZhengChuFa ds = new MXingZhengChuFa();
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
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TBL_ANJIAN_LIANDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_AN_JIAN;
            
            private global::System.Data.DataColumn columnLIN_LI_JG;
            
            private global::System.Data.DataColumn columnLIN_LI_SJ;
            
            private global::System.Data.DataColumn columnLIN_LI_BH;
            
            private global::System.Data.DataColumn columnLAI_YUAN;
            
            private global::System.Data.DataColumn columnXING_ZHI;
            
            private global::System.Data.DataColumn columnSHOU_AN_JG;
            
            private global::System.Data.DataColumn columnSHOU_AN_SJ;
            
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
            
            private global::System.Data.DataColumn columnSHOU_AN_RYJ;
            
            private global::System.Data.DataColumn columnSHOU_AN_R;
            
            private global::System.Data.DataColumn columnSHOU_AN_RSJ;
            
            private global::System.Data.DataColumn columnFU_ZE_RPS;
            
            private global::System.Data.DataColumn columnFU_ZE_R;
            
            private global::System.Data.DataColumn columnFU_ZE_RSJ;
            
            private global::System.Data.DataColumn columnBEI_ZHU;
            
            private global::System.Data.DataColumn columnSHANG_CHUAN_ID;
            
            public TBL_ANJIAN_LIANDataTable() {
                this.TableName = "TBL_ANJIAN_LIAN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal TBL_ANJIAN_LIANDataTable(global::System.Data.DataTable table) {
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
            
            protected TBL_ANJIAN_LIANDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn ID_AN_JIANColumn {
                get {
                    return this.columnID_AN_JIAN;
                }
            }
            
            public global::System.Data.DataColumn LIN_LI_JGColumn {
                get {
                    return this.columnLIN_LI_JG;
                }
            }
            
            public global::System.Data.DataColumn LIN_LI_SJColumn {
                get {
                    return this.columnLIN_LI_SJ;
                }
            }
            
            public global::System.Data.DataColumn LIN_LI_BHColumn {
                get {
                    return this.columnLIN_LI_BH;
                }
            }
            
            public global::System.Data.DataColumn LAI_YUANColumn {
                get {
                    return this.columnLAI_YUAN;
                }
            }
            
            public global::System.Data.DataColumn XING_ZHIColumn {
                get {
                    return this.columnXING_ZHI;
                }
            }
            
            public global::System.Data.DataColumn SHOU_AN_JGColumn {
                get {
                    return this.columnSHOU_AN_JG;
                }
            }
            
            public global::System.Data.DataColumn SHOU_AN_SJColumn {
                get {
                    return this.columnSHOU_AN_SJ;
                }
            }
            
            public global::System.Data.DataColumn XING_MINGColumn {
                get {
                    return this.columnXING_MING;
                }
            }
            
            public global::System.Data.DataColumn XING_BIEColumn {
                get {
                    return this.columnXING_BIE;
                }
            }
            
            public global::System.Data.DataColumn NIAN_LINGColumn {
                get {
                    return this.columnNIAN_LING;
                }
            }
            
            public global::System.Data.DataColumn DAN_WEIColumn {
                get {
                    return this.columnDAN_WEI;
                }
            }
            
            public global::System.Data.DataColumn ZHU_ZHIColumn {
                get {
                    return this.columnZHU_ZHI;
                }
            }
            
            public global::System.Data.DataColumn MING_CHENGColumn {
                get {
                    return this.columnMING_CHENG;
                }
            }
            
            public global::System.Data.DataColumn DI_ZHIColumn {
                get {
                    return this.columnDI_ZHI;
                }
            }
            
            public global::System.Data.DataColumn FA_RENColumn {
                get {
                    return this.columnFA_REN;
                }
            }
            
            public global::System.Data.DataColumn ZHI_WUColumn {
                get {
                    return this.columnZHI_WU;
                }
            }
            
            public global::System.Data.DataColumn JIAN_YAO_AQColumn {
                get {
                    return this.columnJIAN_YAO_AQ;
                }
            }
            
            public global::System.Data.DataColumn SHOU_AN_RYJColumn {
                get {
                    return this.columnSHOU_AN_RYJ;
                }
            }
            
            public global::System.Data.DataColumn SHOU_AN_RColumn {
                get {
                    return this.columnSHOU_AN_R;
                }
            }
            
            public global::System.Data.DataColumn SHOU_AN_RSJColumn {
                get {
                    return this.columnSHOU_AN_RSJ;
                }
            }
            
            public global::System.Data.DataColumn FU_ZE_RPSColumn {
                get {
                    return this.columnFU_ZE_RPS;
                }
            }
            
            public global::System.Data.DataColumn FU_ZE_RColumn {
                get {
                    return this.columnFU_ZE_R;
                }
            }
            
            public global::System.Data.DataColumn FU_ZE_RSJColumn {
                get {
                    return this.columnFU_ZE_RSJ;
                }
            }
            
            public global::System.Data.DataColumn BEI_ZHUColumn {
                get {
                    return this.columnBEI_ZHU;
                }
            }
            
            public global::System.Data.DataColumn SHANG_CHUAN_IDColumn {
                get {
                    return this.columnSHANG_CHUAN_ID;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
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
            
            public event TBL_ANJIAN_LIANRowChangeEventHandler TBL_ANJIAN_LIANRowChanging;
            
            public event TBL_ANJIAN_LIANRowChangeEventHandler TBL_ANJIAN_LIANRowChanged;
            
            public event TBL_ANJIAN_LIANRowChangeEventHandler TBL_ANJIAN_LIANRowDeleting;
            
            public event TBL_ANJIAN_LIANRowChangeEventHandler TBL_ANJIAN_LIANRowDeleted;
            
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
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override global::System.Data.DataTable Clone() {
                TBL_ANJIAN_LIANDataTable cln = ((TBL_ANJIAN_LIANDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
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
            
            private void InitClass() {
                this.columnID_AN_JIAN = new global::System.Data.DataColumn("ID_AN_JIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_AN_JIAN);
                this.columnLIN_LI_JG = new global::System.Data.DataColumn("LIN_LI_JG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIN_LI_JG);
                this.columnLIN_LI_SJ = new global::System.Data.DataColumn("LIN_LI_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIN_LI_SJ);
                this.columnLIN_LI_BH = new global::System.Data.DataColumn("LIN_LI_BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIN_LI_BH);
                this.columnLAI_YUAN = new global::System.Data.DataColumn("LAI_YUAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAI_YUAN);
                this.columnXING_ZHI = new global::System.Data.DataColumn("XING_ZHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXING_ZHI);
                this.columnSHOU_AN_JG = new global::System.Data.DataColumn("SHOU_AN_JG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHOU_AN_JG);
                this.columnSHOU_AN_SJ = new global::System.Data.DataColumn("SHOU_AN_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHOU_AN_SJ);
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
                this.columnSHOU_AN_RYJ = new global::System.Data.DataColumn("SHOU_AN_RYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHOU_AN_RYJ);
                this.columnSHOU_AN_R = new global::System.Data.DataColumn("SHOU_AN_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHOU_AN_R);
                this.columnSHOU_AN_RSJ = new global::System.Data.DataColumn("SHOU_AN_RSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHOU_AN_RSJ);
                this.columnFU_ZE_RPS = new global::System.Data.DataColumn("FU_ZE_RPS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFU_ZE_RPS);
                this.columnFU_ZE_R = new global::System.Data.DataColumn("FU_ZE_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFU_ZE_R);
                this.columnFU_ZE_RSJ = new global::System.Data.DataColumn("FU_ZE_RSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFU_ZE_RSJ);
                this.columnBEI_ZHU = new global::System.Data.DataColumn("BEI_ZHU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEI_ZHU);
                this.columnSHANG_CHUAN_ID = new global::System.Data.DataColumn("SHANG_CHUAN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHANG_CHUAN_ID);
                this.columnID_AN_JIAN.AllowDBNull = false;
                this.columnID_AN_JIAN.MaxLength = 17;
                this.columnLIN_LI_JG.AllowDBNull = false;
                this.columnLIN_LI_JG.MaxLength = 10;
                this.columnLIN_LI_SJ.AllowDBNull = false;
                this.columnLIN_LI_SJ.MaxLength = 20;
                this.columnLIN_LI_BH.AllowDBNull = false;
                this.columnLIN_LI_BH.MaxLength = 20;
                this.columnLAI_YUAN.MaxLength = 10;
                this.columnXING_ZHI.MaxLength = 2;
                this.columnSHOU_AN_JG.MaxLength = 20;
                this.columnXING_MING.MaxLength = 20;
                this.columnXING_BIE.MaxLength = 1;
                this.columnDAN_WEI.MaxLength = 30;
                this.columnZHU_ZHI.MaxLength = 30;
                this.columnMING_CHENG.MaxLength = 30;
                this.columnDI_ZHI.MaxLength = 30;
                this.columnFA_REN.MaxLength = 20;
                this.columnZHI_WU.MaxLength = 10;
                this.columnJIAN_YAO_AQ.MaxLength = 500;
                this.columnSHOU_AN_RYJ.MaxLength = 300;
                this.columnSHOU_AN_R.MaxLength = 20;
                this.columnFU_ZE_RPS.MaxLength = 300;
                this.columnFU_ZE_R.MaxLength = 20;
                this.columnBEI_ZHU.MaxLength = 500;
                this.columnSHANG_CHUAN_ID.MaxLength = 10;
            }
            
            public TBL_ANJIAN_LIANRow NewTBL_ANJIAN_LIANRow() {
                return ((TBL_ANJIAN_LIANRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBL_ANJIAN_LIANRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TBL_ANJIAN_LIANRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TBL_ANJIAN_LIANRowChanged != null)) {
                    this.TBL_ANJIAN_LIANRowChanged(this, new TBL_ANJIAN_LIANRowChangeEvent(((TBL_ANJIAN_LIANRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TBL_ANJIAN_LIANRowChanging != null)) {
                    this.TBL_ANJIAN_LIANRowChanging(this, new TBL_ANJIAN_LIANRowChangeEvent(((TBL_ANJIAN_LIANRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TBL_ANJIAN_LIANRowDeleted != null)) {
                    this.TBL_ANJIAN_LIANRowDeleted(this, new TBL_ANJIAN_LIANRowChangeEvent(((TBL_ANJIAN_LIANRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TBL_ANJIAN_LIANRowDeleting != null)) {
                    this.TBL_ANJIAN_LIANRowDeleting(this, new TBL_ANJIAN_LIANRowChangeEvent(((TBL_ANJIAN_LIANRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveTBL_ANJIAN_LIANRow(TBL_ANJIAN_LIANRow row) {
                this.Rows.Remove(row);
            }
            
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MXingZhengChuFa ds = new MXingZhengChuFa();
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
                attribute2.FixedValue = "TBL_ANJIAN_LIANDataTable";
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
        ///表示 TBL_ANJIAN_DANGFA DataTable 中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBL_ANJIAN_DANGFARow : global::System.Data.DataRow {
            
            private TBL_ANJIAN_DANGFADataTable tableTBL_ANJIAN_DANGFA;
            
            internal TBL_ANJIAN_DANGFARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBL_ANJIAN_DANGFA = ((TBL_ANJIAN_DANGFADataTable)(this.Table));
            }
            
            public string ID_AN_JIAN {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN_DANGFA.ID_AN_JIANColumn]));
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.ID_AN_JIANColumn] = value;
                }
            }
            
            public string DANG_FA_JG {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN_DANGFA.DANG_FA_JGColumn]));
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.DANG_FA_JGColumn] = value;
                }
            }
            
            public string DANG_FA_SJ {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN_DANGFA.DANG_FA_SJColumn]));
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.DANG_FA_SJColumn] = value;
                }
            }
            
            public string DANG_FA_BH {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN_DANGFA.DANG_FA_BHColumn]));
                }
                set {
                    this[this.tableTBL_ANJIAN_DANGFA.DANG_FA_BHColumn] = value;
                }
            }
            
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
            
            public bool IsXING_ZHINull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.XING_ZHIColumn);
            }
            
            public void SetXING_ZHINull() {
                this[this.tableTBL_ANJIAN_DANGFA.XING_ZHIColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsXING_MINGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.XING_MINGColumn);
            }
            
            public void SetXING_MINGNull() {
                this[this.tableTBL_ANJIAN_DANGFA.XING_MINGColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsXING_BIENull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.XING_BIEColumn);
            }
            
            public void SetXING_BIENull() {
                this[this.tableTBL_ANJIAN_DANGFA.XING_BIEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNIAN_LINGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.NIAN_LINGColumn);
            }
            
            public void SetNIAN_LINGNull() {
                this[this.tableTBL_ANJIAN_DANGFA.NIAN_LINGColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDAN_WEINull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.DAN_WEIColumn);
            }
            
            public void SetDAN_WEINull() {
                this[this.tableTBL_ANJIAN_DANGFA.DAN_WEIColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsZHU_ZHINull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.ZHU_ZHIColumn);
            }
            
            public void SetZHU_ZHINull() {
                this[this.tableTBL_ANJIAN_DANGFA.ZHU_ZHIColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMING_CHENGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.MING_CHENGColumn);
            }
            
            public void SetMING_CHENGNull() {
                this[this.tableTBL_ANJIAN_DANGFA.MING_CHENGColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDI_ZHINull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.DI_ZHIColumn);
            }
            
            public void SetDI_ZHINull() {
                this[this.tableTBL_ANJIAN_DANGFA.DI_ZHIColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFA_RENNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.FA_RENColumn);
            }
            
            public void SetFA_RENNull() {
                this[this.tableTBL_ANJIAN_DANGFA.FA_RENColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsZHI_WUNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.ZHI_WUColumn);
            }
            
            public void SetZHI_WUNull() {
                this[this.tableTBL_ANJIAN_DANGFA.ZHI_WUColumn] = global::System.Convert.DBNull;
            }
        
            public bool IsSHI_SHINull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.SHI_SHIColumn);
            }
            
            public void SetSHI_SHINull() {
                this[this.tableTBL_ANJIAN_DANGFA.SHI_SHIColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsYI_JUNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.YI_JUColumn);
            }
            
            public void SetYI_JUNull() {
                this[this.tableTBL_ANJIAN_DANGFA.YI_JUColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFA_KUANNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.FA_KUANColumn);
            }
            
            public void SetFA_KUANNull() {
                this[this.tableTBL_ANJIAN_DANGFA.FA_KUANColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFA_MO_MCNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.FA_MO_MCColumn);
            }
            
            public void SetFA_MO_MCNull() {
                this[this.tableTBL_ANJIAN_DANGFA.FA_MO_MCColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFA_MO_ZCNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.FA_MO_ZCColumn);
            }
            
            public void SetFA_MO_ZCNull() {
                this[this.tableTBL_ANJIAN_DANGFA.FA_MO_ZCColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFA_MO_HLMNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.FA_MO_HLMColumn);
            }
            
            public void SetFA_MO_HLMNull() {
                this[this.tableTBL_ANJIAN_DANGFA.FA_MO_HLMColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsQI_TA_CFNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.QI_TA_CFColumn);
            }
            
            public void SetQI_TA_CFNull() {
                this[this.tableTBL_ANJIAN_DANGFA.QI_TA_CFColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsQI_TANull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.QI_TAColumn);
            }
            
            public void SetQI_TANull() {
                this[this.tableTBL_ANJIAN_DANGFA.QI_TAColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCHENG_BAN_RNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.CHENG_BAN_RColumn);
            }
            
            public void SetCHENG_BAN_RNull() {
                this[this.tableTBL_ANJIAN_DANGFA.CHENG_BAN_RColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsZHI_FA_ZHNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.ZHI_FA_ZHColumn);
            }
            
            public void SetZHI_FA_ZHNull() {
                this[this.tableTBL_ANJIAN_DANGFA.ZHI_FA_ZHColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCHENG_BAN_RSJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.CHENG_BAN_RSJColumn);
            }
            
            public void SetCHENG_BAN_RSJNull() {
                this[this.tableTBL_ANJIAN_DANGFA.CHENG_BAN_RSJColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCHU_FA_JGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.CHU_FA_JGColumn);
            }
            
            public void SetCHU_FA_JGNull() {
                this[this.tableTBL_ANJIAN_DANGFA.CHU_FA_JGColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCHU_FA_JGSJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.CHU_FA_JGSJColumn);
            }
            
            public void SetCHU_FA_JGSJNull() {
                this[this.tableTBL_ANJIAN_DANGFA.CHU_FA_JGSJColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSHANG_CHUAN_IDNull() {
                return this.IsNull(this.tableTBL_ANJIAN_DANGFA.SHANG_CHUAN_IDColumn);
            }
            
            public void SetSHANG_CHUAN_IDNull() {
                this[this.tableTBL_ANJIAN_DANGFA.SHANG_CHUAN_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 TBL_ANJIAN_LIAN DataTable 中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBL_ANJIAN_LIANRow : global::System.Data.DataRow {
            
            private TBL_ANJIAN_LIANDataTable tableTBL_ANJIAN_LIAN;
            
            internal TBL_ANJIAN_LIANRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBL_ANJIAN_LIAN = ((TBL_ANJIAN_LIANDataTable)(this.Table));
            }
            
            public string ID_AN_JIAN {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN_LIAN.ID_AN_JIANColumn]));
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.ID_AN_JIANColumn] = value;
                }
            }
            
            public string LIN_LI_JG {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN_LIAN.LIN_LI_JGColumn]));
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.LIN_LI_JGColumn] = value;
                }
            }
            
            public string LIN_LI_SJ {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN_LIAN.LIN_LI_SJColumn]));
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.LIN_LI_SJColumn] = value;
                }
            }
            
            public string LIN_LI_BH {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN_LIAN.LIN_LI_BHColumn]));
                }
                set {
                    this[this.tableTBL_ANJIAN_LIAN.LIN_LI_BHColumn] = value;
                }
            }
            
            public string LAI_YUAN {
                get {
                    if ((this.IsLAI_YUANNull() == true)) {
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
            
            public string XING_ZHI {
                get {
                    if ((this.IsXING_ZHINull() == true)) {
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
            
            public string SHOU_AN_JG {
                get {
                    if ((this.IsSHOU_AN_JGNull() == true)) {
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
            
            public string SHOU_AN_SJ {
                get {
                    if ((this.IsSHOU_AN_SJNull() == true)) {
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
            
            public string XING_MING {
                get {
                    if ((this.IsXING_MINGNull() == true)) {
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
            
            public string XING_BIE {
                get {
                    if ((this.IsXING_BIENull() == true)) {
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
            
            public string NIAN_LING {
                get {
                    if ((this.IsNIAN_LINGNull() == true)) {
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
            
            public string DAN_WEI {
                get {
                    if ((this.IsDAN_WEINull() == true)) {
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
            
            public string ZHU_ZHI {
                get {
                    if ((this.IsZHU_ZHINull() == true)) {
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
            
            public string MING_CHENG {
                get {
                    if ((this.IsMING_CHENGNull() == true)) {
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
            
            public string DI_ZHI {
                get {
                    if ((this.IsDI_ZHINull() == true)) {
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
            
            public string FA_REN {
                get {
                    if ((this.IsFA_RENNull() == true)) {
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
            
            public string ZHI_WU {
                get {
                    if ((this.IsZHI_WUNull() == true)) {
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
            
            public string JIAN_YAO_AQ {
                get {
                    if ((this.IsJIAN_YAO_AQNull() == true)) {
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
            
            public string SHOU_AN_RYJ {
                get {
                    if ((this.IsSHOU_AN_RYJNull() == true)) {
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
            
            public string SHOU_AN_R {
                get {
                    if ((this.IsSHOU_AN_RNull() == true)) {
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
            
            public string SHOU_AN_RSJ {
                get {
                    if ((this.IsSHOU_AN_RSJNull() == true)) {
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
            
            public string FU_ZE_RPS {
                get {
                    if ((this.IsFU_ZE_RPSNull() == true)) {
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
            
            public string FU_ZE_R {
                get {
                    if ((this.IsFU_ZE_RNull() == true)) {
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
            
            public string FU_ZE_RSJ {
                get {
                    if ((this.IsFU_ZE_RSJNull() == true)) {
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
            
            public string BEI_ZHU {
                get {
                    if ((this.IsBEI_ZHUNull() == true)) {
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
            
            public string SHANG_CHUAN_ID {
                get {
                    if ((this.IsSHANG_CHUAN_IDNull() == true)) {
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
            
            public bool IsLAI_YUANNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.LAI_YUANColumn);
            }
            
            public void SetLAI_YUANNull() {
                this[this.tableTBL_ANJIAN_LIAN.LAI_YUANColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsXING_ZHINull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.XING_ZHIColumn);
            }
            
            public void SetXING_ZHINull() {
                this[this.tableTBL_ANJIAN_LIAN.XING_ZHIColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSHOU_AN_JGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.SHOU_AN_JGColumn);
            }
            
            public void SetSHOU_AN_JGNull() {
                this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_JGColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSHOU_AN_SJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.SHOU_AN_SJColumn);
            }
            
            public void SetSHOU_AN_SJNull() {
                this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_SJColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsXING_MINGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.XING_MINGColumn);
            }
            
            public void SetXING_MINGNull() {
                this[this.tableTBL_ANJIAN_LIAN.XING_MINGColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsXING_BIENull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.XING_BIEColumn);
            }
            
            public void SetXING_BIENull() {
                this[this.tableTBL_ANJIAN_LIAN.XING_BIEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNIAN_LINGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.NIAN_LINGColumn);
            }
            
            public void SetNIAN_LINGNull() {
                this[this.tableTBL_ANJIAN_LIAN.NIAN_LINGColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDAN_WEINull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.DAN_WEIColumn);
            }
            
            public void SetDAN_WEINull() {
                this[this.tableTBL_ANJIAN_LIAN.DAN_WEIColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsZHU_ZHINull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.ZHU_ZHIColumn);
            }
            
            public void SetZHU_ZHINull() {
                this[this.tableTBL_ANJIAN_LIAN.ZHU_ZHIColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMING_CHENGNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.MING_CHENGColumn);
            }
            
            public void SetMING_CHENGNull() {
                this[this.tableTBL_ANJIAN_LIAN.MING_CHENGColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDI_ZHINull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.DI_ZHIColumn);
            }
            
            public void SetDI_ZHINull() {
                this[this.tableTBL_ANJIAN_LIAN.DI_ZHIColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFA_RENNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.FA_RENColumn);
            }
            
            public void SetFA_RENNull() {
                this[this.tableTBL_ANJIAN_LIAN.FA_RENColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsZHI_WUNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.ZHI_WUColumn);
            }
            
            public void SetZHI_WUNull() {
                this[this.tableTBL_ANJIAN_LIAN.ZHI_WUColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsJIAN_YAO_AQNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.JIAN_YAO_AQColumn);
            }
            
            public void SetJIAN_YAO_AQNull() {
                this[this.tableTBL_ANJIAN_LIAN.JIAN_YAO_AQColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSHOU_AN_RYJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.SHOU_AN_RYJColumn);
            }
            
            public void SetSHOU_AN_RYJNull() {
                this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_RYJColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSHOU_AN_RNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.SHOU_AN_RColumn);
            }
            
            public void SetSHOU_AN_RNull() {
                this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_RColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSHOU_AN_RSJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.SHOU_AN_RSJColumn);
            }
            
            public void SetSHOU_AN_RSJNull() {
                this[this.tableTBL_ANJIAN_LIAN.SHOU_AN_RSJColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFU_ZE_RPSNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.FU_ZE_RPSColumn);
            }
            
            public void SetFU_ZE_RPSNull() {
                this[this.tableTBL_ANJIAN_LIAN.FU_ZE_RPSColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFU_ZE_RNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.FU_ZE_RColumn);
            }
            
            public void SetFU_ZE_RNull() {
                this[this.tableTBL_ANJIAN_LIAN.FU_ZE_RColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFU_ZE_RSJNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.FU_ZE_RSJColumn);
            }
            
            public void SetFU_ZE_RSJNull() {
                this[this.tableTBL_ANJIAN_LIAN.FU_ZE_RSJColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBEI_ZHUNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.BEI_ZHUColumn);
            }
            
            public void SetBEI_ZHUNull() {
                this[this.tableTBL_ANJIAN_LIAN.BEI_ZHUColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSHANG_CHUAN_IDNull() {
                return this.IsNull(this.tableTBL_ANJIAN_LIAN.SHANG_CHUAN_IDColumn);
            }
            
            public void SetSHANG_CHUAN_IDNull() {
                this[this.tableTBL_ANJIAN_LIAN.SHANG_CHUAN_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 TBL_ANJIAN_DANGFA 行更改事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBL_ANJIAN_DANGFARowChangeEvent : global::System.EventArgs {
            
            private TBL_ANJIAN_DANGFARow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public TBL_ANJIAN_DANGFARowChangeEvent(TBL_ANJIAN_DANGFARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public TBL_ANJIAN_DANGFARow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示 TBL_ANJIAN_LIAN 行更改事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBL_ANJIAN_LIANRowChangeEvent : global::System.EventArgs {
            
            private TBL_ANJIAN_LIANRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public TBL_ANJIAN_LIANRowChangeEvent(TBL_ANJIAN_LIANRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public TBL_ANJIAN_LIANRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
