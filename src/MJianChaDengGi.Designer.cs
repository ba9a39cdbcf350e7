namespace IxlaRix.YunShu.Model {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MJianChaDengGi")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class MJianChaDengGi : global::System.Data.DataSet {
        private TBL_JIANCHAZHAN_JIANCHADataTable tableTBL_JIANCHAZHAN_JIANCHA;

        private TBL_JIANCHAZHAN_YSDJZBDataTable tableTBL_JIANCHAZHAN_YSDJZB;

        private TBL_JIANCHAZHAN_YSDJDataTable tableTBL_JIANCHAZHAN_YSDJ;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MJianChaDengGi() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected MJianChaDengGi(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { XmlResolver = null });
                if ((ds.Tables["TBL_JIANCHAZHAN_JIANCHA"] != null)) {
                    base.Tables.Add(new TBL_JIANCHAZHAN_JIANCHADataTable(ds.Tables["TBL_JIANCHAZHAN_JIANCHA"]));
                }
                if ((ds.Tables["TBL_JIANCHAZHAN_YSDJZB"] != null)) {
                    base.Tables.Add(new TBL_JIANCHAZHAN_YSDJZBDataTable(ds.Tables["TBL_JIANCHAZHAN_YSDJZB"]));
                }
                if ((ds.Tables["TBL_JIANCHAZHAN_YSDJ"] != null)) {
                    base.Tables.Add(new TBL_JIANCHAZHAN_YSDJDataTable(ds.Tables["TBL_JIANCHAZHAN_YSDJ"]));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { XmlResolver = null });
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TBL_JIANCHAZHAN_JIANCHADataTable TBL_JIANCHAZHAN_JIANCHA {
            get {
                return this.tableTBL_JIANCHAZHAN_JIANCHA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TBL_JIANCHAZHAN_YSDJZBDataTable TBL_JIANCHAZHAN_YSDJZB {
            get {
                return this.tableTBL_JIANCHAZHAN_YSDJZB;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TBL_JIANCHAZHAN_YSDJDataTable TBL_JIANCHAZHAN_YSDJ {
            get {
                return this.tableTBL_JIANCHAZHAN_YSDJ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            MJianChaDengGi cln = ((MJianChaDengGi)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["TBL_JIANCHAZHAN_JIANCHA"] != null)) {
                    base.Tables.Add(new TBL_JIANCHAZHAN_JIANCHADataTable(ds.Tables["TBL_JIANCHAZHAN_JIANCHA"]));
                }
                if ((ds.Tables["TBL_JIANCHAZHAN_YSDJZB"] != null)) {
                    base.Tables.Add(new TBL_JIANCHAZHAN_YSDJZBDataTable(ds.Tables["TBL_JIANCHAZHAN_YSDJZB"]));
                }
                if ((ds.Tables["TBL_JIANCHAZHAN_YSDJ"] != null)) {
                    base.Tables.Add(new TBL_JIANCHAZHAN_YSDJDataTable(ds.Tables["TBL_JIANCHAZHAN_YSDJ"]));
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTBL_JIANCHAZHAN_JIANCHA = ((TBL_JIANCHAZHAN_JIANCHADataTable)(base.Tables["TBL_JIANCHAZHAN_JIANCHA"]));
            if ((initTable == true)) {
                if ((this.tableTBL_JIANCHAZHAN_JIANCHA != null)) {
                    this.tableTBL_JIANCHAZHAN_JIANCHA.InitVars();
                }
            }
            this.tableTBL_JIANCHAZHAN_YSDJZB = ((TBL_JIANCHAZHAN_YSDJZBDataTable)(base.Tables["TBL_JIANCHAZHAN_YSDJZB"]));
            if ((initTable == true)) {
                if ((this.tableTBL_JIANCHAZHAN_YSDJZB != null)) {
                    this.tableTBL_JIANCHAZHAN_YSDJZB.InitVars();
                }
            }
            this.tableTBL_JIANCHAZHAN_YSDJ = ((TBL_JIANCHAZHAN_YSDJDataTable)(base.Tables["TBL_JIANCHAZHAN_YSDJ"]));
            if ((initTable == true)) {
                if ((this.tableTBL_JIANCHAZHAN_YSDJ != null)) {
                    this.tableTBL_JIANCHAZHAN_YSDJ.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "MJianChaDengGi";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MJianChaDengGi.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTBL_JIANCHAZHAN_JIANCHA = new TBL_JIANCHAZHAN_JIANCHADataTable();
            base.Tables.Add(this.tableTBL_JIANCHAZHAN_JIANCHA);
            this.tableTBL_JIANCHAZHAN_YSDJZB = new TBL_JIANCHAZHAN_YSDJZBDataTable();
            base.Tables.Add(this.tableTBL_JIANCHAZHAN_YSDJZB);
            this.tableTBL_JIANCHAZHAN_YSDJ = new TBL_JIANCHAZHAN_YSDJDataTable();
            base.Tables.Add(this.tableTBL_JIANCHAZHAN_YSDJ);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTBL_JIANCHAZHAN_JIANCHA() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTBL_JIANCHAZHAN_YSDJZB() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTBL_JIANCHAZHAN_YSDJ() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            MJianChaDengGi ds = new MJianChaDengGi();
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
        
        public delegate void TBL_JIANCHAZHAN_JIANCHARowChangeEventHandler(object sender, TBL_JIANCHAZHAN_JIANCHARowChangeEvent e);
        
        public delegate void TBL_JIANCHAZHAN_YSDJRowChangeEventHandler(object sender, TBL_JIANCHAZHAN_YSDJRowChangeEvent e);
        
        public delegate void TBL_JIANCHAZHAN_YSDJZBRowChangeEventHandler(object sender, TBL_JIANCHAZHAN_YSDJZBRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TBL_JIANCHAZHAN_JIANCHADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnYSZ_BH;
            
            private global::System.Data.DataColumn columnJIAN_CHAN_ZBM;

            private global::System.Data.DataColumn columnCHA_YAN_REN;

            private global::System.Data.DataColumn columnCHA_YAN_JG;

            private global::System.Data.DataColumn columnCHA_YAN_SJ;

            private global::System.Data.DataColumn columnCHU_LI_YJ;

            private global::System.Data.DataColumn columnSHANG_CHUAN_ID;

            private global::System.Data.DataColumn columnYUN_SHU_CJ;

            private global::System.Data.DataColumn columnYUN_SHU_SL;

            private global::System.Data.DataColumn columnSHU_LIANG_DW;

            private global::System.Data.DataColumn columnZI_ZENG_ID;

            private global::System.Data.DataColumn columnJIAN_CHA_ZMC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_JIANCHAZHAN_JIANCHADataTable() {
                this.TableName = "TBL_JIANCHAZHAN_JIANCHA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBL_JIANCHAZHAN_JIANCHADataTable(global::System.Data.DataTable table) {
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
            protected TBL_JIANCHAZHAN_JIANCHADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YSZ_BHColumn {
                get {
                    return this.columnYSZ_BH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JIAN_CHAN_ZBMColumn {
                get {
                    return this.columnJIAN_CHAN_ZBM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHA_YAN_RENColumn {
                get {
                    return this.columnCHA_YAN_REN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHA_YAN_JGColumn {
                get {
                    return this.columnCHA_YAN_JG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHA_YAN_SJColumn {
                get {
                    return this.columnCHA_YAN_SJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHU_LI_YJColumn {
                get {
                    return this.columnCHU_LI_YJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHANG_CHUAN_IDColumn {
                get {
                    return this.columnSHANG_CHUAN_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YUN_SHU_CJColumn {
                get {
                    return this.columnYUN_SHU_CJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YUN_SHU_SLColumn {
                get {
                    return this.columnYUN_SHU_SL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHU_LIANG_DWColumn {
                get {
                    return this.columnSHU_LIANG_DW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZI_ZENG_IDColumn {
                get {
                    return this.columnZI_ZENG_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JIAN_CHA_ZMCColumn {
                get {
                    return this.columnJIAN_CHA_ZMC;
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
            public TBL_JIANCHAZHAN_JIANCHARow this[int index] {
                get {
                    return ((TBL_JIANCHAZHAN_JIANCHARow)(this.Rows[index]));
                }
            }
            
            public event TBL_JIANCHAZHAN_JIANCHARowChangeEventHandler TBL_JIANCHAZHAN_JIANCHARowChanging;
            
            public event TBL_JIANCHAZHAN_JIANCHARowChangeEventHandler TBL_JIANCHAZHAN_JIANCHARowChanged;
            
            public event TBL_JIANCHAZHAN_JIANCHARowChangeEventHandler TBL_JIANCHAZHAN_JIANCHARowDeleting;
            
            public event TBL_JIANCHAZHAN_JIANCHARowChangeEventHandler TBL_JIANCHAZHAN_JIANCHARowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTBL_JIANCHAZHAN_JIANCHARow(TBL_JIANCHAZHAN_JIANCHARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_JIANCHAZHAN_JIANCHARow AddTBL_JIANCHAZHAN_JIANCHARow(string YSZ_BH, string JIAN_CHAN_ZBM, string CHA_YAN_REN, string CHA_YAN_JG, string CHA_YAN_SJ, string CHU_LI_YJ, string SHANG_CHUAN_ID, string YUN_SHU_CJ, string YUN_SHU_SL, string SHU_LIANG_DW, string ZI_ZENG_ID, string JIAN_CHA_ZMC) {
                TBL_JIANCHAZHAN_JIANCHARow rowTBL_JIANCHAZHAN_JIANCHARow = ((TBL_JIANCHAZHAN_JIANCHARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        YSZ_BH,
                        JIAN_CHAN_ZBM,
                        CHA_YAN_REN,
                        CHA_YAN_JG,
                        CHA_YAN_SJ,
                        CHU_LI_YJ,
                        SHANG_CHUAN_ID,
                        YUN_SHU_CJ,
                        YUN_SHU_SL,
                        SHU_LIANG_DW,
                        ZI_ZENG_ID,
                        JIAN_CHA_ZMC};
                rowTBL_JIANCHAZHAN_JIANCHARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTBL_JIANCHAZHAN_JIANCHARow);
                return rowTBL_JIANCHAZHAN_JIANCHARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TBL_JIANCHAZHAN_JIANCHADataTable cln = ((TBL_JIANCHAZHAN_JIANCHADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TBL_JIANCHAZHAN_JIANCHADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnYSZ_BH = base.Columns["YSZ_BH"];
                this.columnJIAN_CHAN_ZBM = base.Columns["JIAN_CHAN_ZBM"];
                this.columnCHA_YAN_REN = base.Columns["CHA_YAN_REN"];
                this.columnCHA_YAN_JG = base.Columns["CHA_YAN_JG"];
                this.columnCHA_YAN_SJ = base.Columns["CHA_YAN_SJ"];
                this.columnCHU_LI_YJ = base.Columns["CHU_LI_YJ"];
                this.columnSHANG_CHUAN_ID = base.Columns["SHANG_CHUAN_ID"];
                this.columnYUN_SHU_CJ = base.Columns["YUN_SHU_CJ"];
                this.columnYUN_SHU_SL = base.Columns["YUN_SHU_SL"];
                this.columnSHU_LIANG_DW = base.Columns["SHU_LIANG_DW"];
                this.columnZI_ZENG_ID = base.Columns["ZI_ZENG_ID"];
                this.columnJIAN_CHA_ZMC = base.Columns["JIAN_CHA_ZMC"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnYSZ_BH = new global::System.Data.DataColumn("YSZ_BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSZ_BH);
                this.columnJIAN_CHAN_ZBM = new global::System.Data.DataColumn("JIAN_CHAN_ZBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIAN_CHAN_ZBM);
                this.columnCHA_YAN_REN = new global::System.Data.DataColumn("CHA_YAN_REN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHA_YAN_REN);
                this.columnCHA_YAN_JG = new global::System.Data.DataColumn("CHA_YAN_JG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHA_YAN_JG);
                this.columnCHA_YAN_SJ = new global::System.Data.DataColumn("CHA_YAN_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHA_YAN_SJ);
                this.columnCHU_LI_YJ = new global::System.Data.DataColumn("CHU_LI_YJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHU_LI_YJ);
                this.columnSHANG_CHUAN_ID = new global::System.Data.DataColumn("SHANG_CHUAN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHANG_CHUAN_ID);
                this.columnYUN_SHU_CJ = new global::System.Data.DataColumn("YUN_SHU_CJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYUN_SHU_CJ);
                this.columnYUN_SHU_SL = new global::System.Data.DataColumn("YUN_SHU_SL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYUN_SHU_SL);
                this.columnSHU_LIANG_DW = new global::System.Data.DataColumn("SHU_LIANG_DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHU_LIANG_DW);
                this.columnZI_ZENG_ID = new global::System.Data.DataColumn("ZI_ZENG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZI_ZENG_ID);
                this.columnJIAN_CHA_ZMC = new global::System.Data.DataColumn("JIAN_CHA_ZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIAN_CHA_ZMC);
                this.columnYSZ_BH.MaxLength = 20;
                this.columnJIAN_CHAN_ZBM.MaxLength = 8;
                this.columnCHA_YAN_REN.MaxLength = 10;
                this.columnCHA_YAN_JG.MaxLength = 10;
                this.columnCHU_LI_YJ.MaxLength = 50;
                this.columnSHANG_CHUAN_ID.MaxLength = 20;
                this.columnSHU_LIANG_DW.MaxLength = 5;
                this.columnZI_ZENG_ID.AutoIncrementSeed = -1;
                this.columnZI_ZENG_ID.AutoIncrementStep = -1;
                this.columnZI_ZENG_ID.ReadOnly = true;
                this.columnJIAN_CHA_ZMC.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_JIANCHAZHAN_JIANCHARow NewTBL_JIANCHAZHAN_JIANCHARow() {
                return ((TBL_JIANCHAZHAN_JIANCHARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBL_JIANCHAZHAN_JIANCHARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TBL_JIANCHAZHAN_JIANCHARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TBL_JIANCHAZHAN_JIANCHARowChanged != null)) {
                    this.TBL_JIANCHAZHAN_JIANCHARowChanged(this, new TBL_JIANCHAZHAN_JIANCHARowChangeEvent(((TBL_JIANCHAZHAN_JIANCHARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TBL_JIANCHAZHAN_JIANCHARowChanging != null)) {
                    this.TBL_JIANCHAZHAN_JIANCHARowChanging(this, new TBL_JIANCHAZHAN_JIANCHARowChangeEvent(((TBL_JIANCHAZHAN_JIANCHARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TBL_JIANCHAZHAN_JIANCHARowDeleted != null)) {
                    this.TBL_JIANCHAZHAN_JIANCHARowDeleted(this, new TBL_JIANCHAZHAN_JIANCHARowChangeEvent(((TBL_JIANCHAZHAN_JIANCHARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TBL_JIANCHAZHAN_JIANCHARowDeleting != null)) {
                    this.TBL_JIANCHAZHAN_JIANCHARowDeleting(this, new TBL_JIANCHAZHAN_JIANCHARowChangeEvent(((TBL_JIANCHAZHAN_JIANCHARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTBL_JIANCHAZHAN_JIANCHARow(TBL_JIANCHAZHAN_JIANCHARow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MJianChaDengGi ds = new MJianChaDengGi();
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
                attribute2.FixedValue = "TBL_JIANCHAZHAN_JIANCHADataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TBL_JIANCHAZHAN_YSDJZBDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBIAN_HAO;
            
            private global::System.Data.DataColumn columnYSZ_BH;
            
            private global::System.Data.DataColumn columnPIN_MING_MC;
            
            private global::System.Data.DataColumn columnCAI_SHU_ZMC;
            
            private global::System.Data.DataColumn columnGUI_GE;
            
            private global::System.Data.DataColumn columnSHU_LIANG;
            
            private global::System.Data.DataColumn columnSHU_LIANG_DW;
            
            private global::System.Data.DataColumn columnCAI_JI;
            
            private global::System.Data.DataColumn columnSHANG_CHUAN_ID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_JIANCHAZHAN_YSDJZBDataTable() {
                this.TableName = "TBL_JIANCHAZHAN_YSDJZB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBL_JIANCHAZHAN_YSDJZBDataTable(global::System.Data.DataTable table) {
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
            protected TBL_JIANCHAZHAN_YSDJZBDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIAN_HAOColumn {
                get {
                    return this.columnBIAN_HAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YSZ_BHColumn {
                get {
                    return this.columnYSZ_BH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIN_MING_MCColumn {
                get {
                    return this.columnPIN_MING_MC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAI_SHU_ZMCColumn {
                get {
                    return this.columnCAI_SHU_ZMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GUI_GEColumn {
                get {
                    return this.columnGUI_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHU_LIANGColumn {
                get {
                    return this.columnSHU_LIANG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHU_LIANG_DWColumn {
                get {
                    return this.columnSHU_LIANG_DW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAI_JIColumn {
                get {
                    return this.columnCAI_JI;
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
            public TBL_JIANCHAZHAN_YSDJZBRow this[int index] {
                get {
                    return ((TBL_JIANCHAZHAN_YSDJZBRow)(this.Rows[index]));
                }
            }
            
            public event TBL_JIANCHAZHAN_YSDJZBRowChangeEventHandler TBL_JIANCHAZHAN_YSDJZBRowChanging;
            
            public event TBL_JIANCHAZHAN_YSDJZBRowChangeEventHandler TBL_JIANCHAZHAN_YSDJZBRowChanged;
            
            public event TBL_JIANCHAZHAN_YSDJZBRowChangeEventHandler TBL_JIANCHAZHAN_YSDJZBRowDeleting;
            
            public event TBL_JIANCHAZHAN_YSDJZBRowChangeEventHandler TBL_JIANCHAZHAN_YSDJZBRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTBL_JIANCHAZHAN_YSDJZBRow(TBL_JIANCHAZHAN_YSDJZBRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_JIANCHAZHAN_YSDJZBRow AddTBL_JIANCHAZHAN_YSDJZBRow(string BIAN_HAO, string YSZ_BH, string PIN_MING_MC, string CAI_SHU_ZMC, string GUI_GE, string SHU_LIANG, string SHU_LIANG_DW, string CAI_JI, string SHANG_CHUAN_ID) {
                TBL_JIANCHAZHAN_YSDJZBRow rowTBL_JIANCHAZHAN_YSDJZBRow = ((TBL_JIANCHAZHAN_YSDJZBRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BIAN_HAO,
                        YSZ_BH,
                        PIN_MING_MC,
                        CAI_SHU_ZMC,
                        GUI_GE,
                        SHU_LIANG,
                        SHU_LIANG_DW,
                        CAI_JI,
                        SHANG_CHUAN_ID};
                rowTBL_JIANCHAZHAN_YSDJZBRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTBL_JIANCHAZHAN_YSDJZBRow);
                return rowTBL_JIANCHAZHAN_YSDJZBRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TBL_JIANCHAZHAN_YSDJZBDataTable cln = ((TBL_JIANCHAZHAN_YSDJZBDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TBL_JIANCHAZHAN_YSDJZBDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBIAN_HAO = base.Columns["BIAN_HAO"];
                this.columnYSZ_BH = base.Columns["YSZ_BH"];
                this.columnPIN_MING_MC = base.Columns["PIN_MING_MC"];
                this.columnCAI_SHU_ZMC = base.Columns["CAI_SHU_ZMC"];
                this.columnGUI_GE = base.Columns["GUI_GE"];
                this.columnSHU_LIANG = base.Columns["SHU_LIANG"];
                this.columnSHU_LIANG_DW = base.Columns["SHU_LIANG_DW"];
                this.columnCAI_JI = base.Columns["CAI_JI"];
                this.columnSHANG_CHUAN_ID = base.Columns["SHANG_CHUAN_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBIAN_HAO = new global::System.Data.DataColumn("BIAN_HAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAN_HAO);
                this.columnYSZ_BH = new global::System.Data.DataColumn("YSZ_BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSZ_BH);
                this.columnPIN_MING_MC = new global::System.Data.DataColumn("PIN_MING_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIN_MING_MC);
                this.columnCAI_SHU_ZMC = new global::System.Data.DataColumn("CAI_SHU_ZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAI_SHU_ZMC);
                this.columnGUI_GE = new global::System.Data.DataColumn("GUI_GE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUI_GE);
                this.columnSHU_LIANG = new global::System.Data.DataColumn("SHU_LIANG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHU_LIANG);
                this.columnSHU_LIANG_DW = new global::System.Data.DataColumn("SHU_LIANG_DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHU_LIANG_DW);
                this.columnCAI_JI = new global::System.Data.DataColumn("CAI_JI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAI_JI);
                this.columnSHANG_CHUAN_ID = new global::System.Data.DataColumn("SHANG_CHUAN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHANG_CHUAN_ID);
                this.columnBIAN_HAO.MaxLength = 50;
                this.columnYSZ_BH.MaxLength = 50;
                this.columnPIN_MING_MC.MaxLength = 50;
                this.columnCAI_SHU_ZMC.MaxLength = 50;
                this.columnGUI_GE.MaxLength = 50;
                this.columnSHU_LIANG_DW.MaxLength = 5;
                this.columnSHANG_CHUAN_ID.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_JIANCHAZHAN_YSDJZBRow NewTBL_JIANCHAZHAN_YSDJZBRow() {
                return ((TBL_JIANCHAZHAN_YSDJZBRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBL_JIANCHAZHAN_YSDJZBRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TBL_JIANCHAZHAN_YSDJZBRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TBL_JIANCHAZHAN_YSDJZBRowChanged != null)) {
                    this.TBL_JIANCHAZHAN_YSDJZBRowChanged(this, new TBL_JIANCHAZHAN_YSDJZBRowChangeEvent(((TBL_JIANCHAZHAN_YSDJZBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TBL_JIANCHAZHAN_YSDJZBRowChanging != null)) {
                    this.TBL_JIANCHAZHAN_YSDJZBRowChanging(this, new TBL_JIANCHAZHAN_YSDJZBRowChangeEvent(((TBL_JIANCHAZHAN_YSDJZBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TBL_JIANCHAZHAN_YSDJZBRowDeleted != null)) {
                    this.TBL_JIANCHAZHAN_YSDJZBRowDeleted(this, new TBL_JIANCHAZHAN_YSDJZBRowChangeEvent(((TBL_JIANCHAZHAN_YSDJZBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TBL_JIANCHAZHAN_YSDJZBRowDeleting != null)) {
                    this.TBL_JIANCHAZHAN_YSDJZBRowDeleting(this, new TBL_JIANCHAZHAN_YSDJZBRowChangeEvent(((TBL_JIANCHAZHAN_YSDJZBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTBL_JIANCHAZHAN_YSDJZBRow(TBL_JIANCHAZHAN_YSDJZBRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MJianChaDengGi ds = new MJianChaDengGi();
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
                attribute2.FixedValue = "TBL_JIANCHAZHAN_YSDJZBDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TBL_JIANCHAZHAN_YSDJDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHUO_ZHU_MC;
            
            private global::System.Data.DataColumn columnCHENGA_YUN_R;
            
            private global::System.Data.DataColumn columnYUN_SHU_FS;
            
            private global::System.Data.DataColumn columnYOU_XIAO_Q;
            
            private global::System.Data.DataColumn columnYOU_XIAO_Z;
            
            private global::System.Data.DataColumn columnBEI_ZHU;
            
            private global::System.Data.DataColumn columnLING_ZHENG_R;
            
            private global::System.Data.DataColumn columnYUN_SHU_QSMC;
            
            private global::System.Data.DataColumn columnYUN_SHU_QXMC;
            
            private global::System.Data.DataColumn columnYUN_SHU_QDM;
            
            private global::System.Data.DataColumn columnYUN_SHU_ZSMC;
            
            private global::System.Data.DataColumn columnYUN_SHU_ZXMC;
            
            private global::System.Data.DataColumn columnYUN_SHU_ZDM;
            
            private global::System.Data.DataColumn columnLU_RU_R;
            
            private global::System.Data.DataColumn columnQIAN_FA_RQ;
            
            private global::System.Data.DataColumn columnQIAN_FA_DH;
            
            private global::System.Data.DataColumn columnSHANG_CHUAN_ID;
            
            private global::System.Data.DataColumn columnQIAN_FA_SHENG;
            
            private global::System.Data.DataColumn columnQIAN_FA_XIAN;
            
            private global::System.Data.DataColumn columnYUN_SHU_CJ;
            
            private global::System.Data.DataColumn columnYUN_SHU_SL;
            
            private global::System.Data.DataColumn columnSHU_LIANG_DW;
            
            private global::System.Data.DataColumn columnCHAN_DI;
            
            private global::System.Data.DataColumn columnYSZ_BH;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_JIANCHAZHAN_YSDJDataTable() {
                this.TableName = "TBL_JIANCHAZHAN_YSDJ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBL_JIANCHAZHAN_YSDJDataTable(global::System.Data.DataTable table) {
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
            protected TBL_JIANCHAZHAN_YSDJDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HUO_ZHU_MCColumn {
                get {
                    return this.columnHUO_ZHU_MC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHENGA_YUN_RColumn {
                get {
                    return this.columnCHENGA_YUN_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YUN_SHU_FSColumn {
                get {
                    return this.columnYUN_SHU_FS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YOU_XIAO_QColumn {
                get {
                    return this.columnYOU_XIAO_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YOU_XIAO_ZColumn {
                get {
                    return this.columnYOU_XIAO_Z;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BEI_ZHUColumn {
                get {
                    return this.columnBEI_ZHU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LING_ZHENG_RColumn {
                get {
                    return this.columnLING_ZHENG_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YUN_SHU_QSMCColumn {
                get {
                    return this.columnYUN_SHU_QSMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YUN_SHU_QXMCColumn {
                get {
                    return this.columnYUN_SHU_QXMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YUN_SHU_QDMColumn {
                get {
                    return this.columnYUN_SHU_QDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YUN_SHU_ZSMCColumn {
                get {
                    return this.columnYUN_SHU_ZSMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YUN_SHU_ZXMCColumn {
                get {
                    return this.columnYUN_SHU_ZXMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YUN_SHU_ZDMColumn {
                get {
                    return this.columnYUN_SHU_ZDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LU_RU_RColumn {
                get {
                    return this.columnLU_RU_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QIAN_FA_RQColumn {
                get {
                    return this.columnQIAN_FA_RQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QIAN_FA_DHColumn {
                get {
                    return this.columnQIAN_FA_DH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHANG_CHUAN_IDColumn {
                get {
                    return this.columnSHANG_CHUAN_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QIAN_FA_SHENGColumn {
                get {
                    return this.columnQIAN_FA_SHENG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QIAN_FA_XIANColumn {
                get {
                    return this.columnQIAN_FA_XIAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YUN_SHU_CJColumn {
                get {
                    return this.columnYUN_SHU_CJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YUN_SHU_SLColumn {
                get {
                    return this.columnYUN_SHU_SL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHU_LIANG_DWColumn {
                get {
                    return this.columnSHU_LIANG_DW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHAN_DIColumn {
                get {
                    return this.columnCHAN_DI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YSZ_BHColumn {
                get {
                    return this.columnYSZ_BH;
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
            public TBL_JIANCHAZHAN_YSDJRow this[int index] {
                get {
                    return ((TBL_JIANCHAZHAN_YSDJRow)(this.Rows[index]));
                }
            }
            
            public event TBL_JIANCHAZHAN_YSDJRowChangeEventHandler TBL_JIANCHAZHAN_YSDJRowChanging;
            
            public event TBL_JIANCHAZHAN_YSDJRowChangeEventHandler TBL_JIANCHAZHAN_YSDJRowChanged;
            
            public event TBL_JIANCHAZHAN_YSDJRowChangeEventHandler TBL_JIANCHAZHAN_YSDJRowDeleting;
            
            public event TBL_JIANCHAZHAN_YSDJRowChangeEventHandler TBL_JIANCHAZHAN_YSDJRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTBL_JIANCHAZHAN_YSDJRow(TBL_JIANCHAZHAN_YSDJRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_JIANCHAZHAN_YSDJRow AddTBL_JIANCHAZHAN_YSDJRow(string HUO_ZHU_MC, string CHENGA_YUN_R, string YUN_SHU_FS, string YOU_XIAO_Q, string YOU_XIAO_Z, string BEI_ZHU, string LING_ZHENG_R, string YUN_SHU_QSMC, string YUN_SHU_QXMC, string YUN_SHU_QDM, string YUN_SHU_ZSMC, string YUN_SHU_ZXMC, string YUN_SHU_ZDM, string LU_RU_R, string QIAN_FA_RQ, string QIAN_FA_DH, string SHANG_CHUAN_ID, string QIAN_FA_SHENG, string QIAN_FA_XIAN, string YUN_SHU_CJ, string YUN_SHU_SL, string SHU_LIANG_DW, string CHAN_DI, string YSZ_BH) {
                TBL_JIANCHAZHAN_YSDJRow rowTBL_JIANCHAZHAN_YSDJRow = ((TBL_JIANCHAZHAN_YSDJRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HUO_ZHU_MC,
                        CHENGA_YUN_R,
                        YUN_SHU_FS,
                        YOU_XIAO_Q,
                        YOU_XIAO_Z,
                        BEI_ZHU,
                        LING_ZHENG_R,
                        YUN_SHU_QSMC,
                        YUN_SHU_QXMC,
                        YUN_SHU_QDM,
                        YUN_SHU_ZSMC,
                        YUN_SHU_ZXMC,
                        YUN_SHU_ZDM,
                        LU_RU_R,
                        QIAN_FA_RQ,
                        QIAN_FA_DH,
                        SHANG_CHUAN_ID,
                        QIAN_FA_SHENG,
                        QIAN_FA_XIAN,
                        YUN_SHU_CJ,
                        YUN_SHU_SL,
                        SHU_LIANG_DW,
                        CHAN_DI,
                        YSZ_BH};
                rowTBL_JIANCHAZHAN_YSDJRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTBL_JIANCHAZHAN_YSDJRow);
                return rowTBL_JIANCHAZHAN_YSDJRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TBL_JIANCHAZHAN_YSDJDataTable cln = ((TBL_JIANCHAZHAN_YSDJDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TBL_JIANCHAZHAN_YSDJDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHUO_ZHU_MC = base.Columns["HUO_ZHU_MC"];
                this.columnCHENGA_YUN_R = base.Columns["CHENGA_YUN_R"];
                this.columnYUN_SHU_FS = base.Columns["YUN_SHU_FS"];
                this.columnYOU_XIAO_Q = base.Columns["YOU_XIAO_Q"];
                this.columnYOU_XIAO_Z = base.Columns["YOU_XIAO_Z"];
                this.columnBEI_ZHU = base.Columns["BEI_ZHU"];
                this.columnLING_ZHENG_R = base.Columns["LING_ZHENG_R"];
                this.columnYUN_SHU_QSMC = base.Columns["YUN_SHU_QSMC"];
                this.columnYUN_SHU_QXMC = base.Columns["YUN_SHU_QXMC"];
                this.columnYUN_SHU_QDM = base.Columns["YUN_SHU_QDM"];
                this.columnYUN_SHU_ZSMC = base.Columns["YUN_SHU_ZSMC"];
                this.columnYUN_SHU_ZXMC = base.Columns["YUN_SHU_ZXMC"];
                this.columnYUN_SHU_ZDM = base.Columns["YUN_SHU_ZDM"];
                this.columnLU_RU_R = base.Columns["LU_RU_R"];
                this.columnQIAN_FA_RQ = base.Columns["QIAN_FA_RQ"];
                this.columnQIAN_FA_DH = base.Columns["QIAN_FA_DH"];
                this.columnSHANG_CHUAN_ID = base.Columns["SHANG_CHUAN_ID"];
                this.columnQIAN_FA_SHENG = base.Columns["QIAN_FA_SHENG"];
                this.columnQIAN_FA_XIAN = base.Columns["QIAN_FA_XIAN"];
                this.columnYUN_SHU_CJ = base.Columns["YUN_SHU_CJ"];
                this.columnYUN_SHU_SL = base.Columns["YUN_SHU_SL"];
                this.columnSHU_LIANG_DW = base.Columns["SHU_LIANG_DW"];
                this.columnCHAN_DI = base.Columns["CHAN_DI"];
                this.columnYSZ_BH = base.Columns["YSZ_BH"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHUO_ZHU_MC = new global::System.Data.DataColumn("HUO_ZHU_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUO_ZHU_MC);
                this.columnCHENGA_YUN_R = new global::System.Data.DataColumn("CHENGA_YUN_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHENGA_YUN_R);
                this.columnYUN_SHU_FS = new global::System.Data.DataColumn("YUN_SHU_FS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYUN_SHU_FS);
                this.columnYOU_XIAO_Q = new global::System.Data.DataColumn("YOU_XIAO_Q", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYOU_XIAO_Q);
                this.columnYOU_XIAO_Z = new global::System.Data.DataColumn("YOU_XIAO_Z", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYOU_XIAO_Z);
                this.columnBEI_ZHU = new global::System.Data.DataColumn("BEI_ZHU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEI_ZHU);
                this.columnLING_ZHENG_R = new global::System.Data.DataColumn("LING_ZHENG_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLING_ZHENG_R);
                this.columnYUN_SHU_QSMC = new global::System.Data.DataColumn("YUN_SHU_QSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYUN_SHU_QSMC);
                this.columnYUN_SHU_QXMC = new global::System.Data.DataColumn("YUN_SHU_QXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYUN_SHU_QXMC);
                this.columnYUN_SHU_QDM = new global::System.Data.DataColumn("YUN_SHU_QDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYUN_SHU_QDM);
                this.columnYUN_SHU_ZSMC = new global::System.Data.DataColumn("YUN_SHU_ZSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYUN_SHU_ZSMC);
                this.columnYUN_SHU_ZXMC = new global::System.Data.DataColumn("YUN_SHU_ZXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYUN_SHU_ZXMC);
                this.columnYUN_SHU_ZDM = new global::System.Data.DataColumn("YUN_SHU_ZDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYUN_SHU_ZDM);
                this.columnLU_RU_R = new global::System.Data.DataColumn("LU_RU_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLU_RU_R);
                this.columnQIAN_FA_RQ = new global::System.Data.DataColumn("QIAN_FA_RQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQIAN_FA_RQ);
                this.columnQIAN_FA_DH = new global::System.Data.DataColumn("QIAN_FA_DH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQIAN_FA_DH);
                this.columnSHANG_CHUAN_ID = new global::System.Data.DataColumn("SHANG_CHUAN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHANG_CHUAN_ID);
                this.columnQIAN_FA_SHENG = new global::System.Data.DataColumn("QIAN_FA_SHENG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQIAN_FA_SHENG);
                this.columnQIAN_FA_XIAN = new global::System.Data.DataColumn("QIAN_FA_XIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQIAN_FA_XIAN);
                this.columnYUN_SHU_CJ = new global::System.Data.DataColumn("YUN_SHU_CJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYUN_SHU_CJ);
                this.columnYUN_SHU_SL = new global::System.Data.DataColumn("YUN_SHU_SL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYUN_SHU_SL);
                this.columnSHU_LIANG_DW = new global::System.Data.DataColumn("SHU_LIANG_DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHU_LIANG_DW);
                this.columnCHAN_DI = new global::System.Data.DataColumn("CHAN_DI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHAN_DI);
                this.columnYSZ_BH = new global::System.Data.DataColumn("YSZ_BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSZ_BH);
                this.columnHUO_ZHU_MC.MaxLength = 50;
                this.columnCHENGA_YUN_R.MaxLength = 50;
                this.columnYUN_SHU_FS.MaxLength = 50;
                this.columnBEI_ZHU.MaxLength = 200;
                this.columnLING_ZHENG_R.MaxLength = 10;
                this.columnYUN_SHU_QSMC.MaxLength = 20;
                this.columnYUN_SHU_QXMC.MaxLength = 20;
                this.columnYUN_SHU_QDM.MaxLength = 20;
                this.columnYUN_SHU_ZSMC.MaxLength = 20;
                this.columnYUN_SHU_ZXMC.MaxLength = 20;
                this.columnYUN_SHU_ZDM.MaxLength = 20;
                this.columnLU_RU_R.MaxLength = 50;
                this.columnQIAN_FA_DH.MaxLength = 50;
                this.columnSHANG_CHUAN_ID.MaxLength = 20;
                this.columnQIAN_FA_SHENG.MaxLength = 10;
                this.columnQIAN_FA_XIAN.MaxLength = 10;
                this.columnSHU_LIANG_DW.MaxLength = 5;
                this.columnYSZ_BH.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_JIANCHAZHAN_YSDJRow NewTBL_JIANCHAZHAN_YSDJRow() {
                return ((TBL_JIANCHAZHAN_YSDJRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBL_JIANCHAZHAN_YSDJRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TBL_JIANCHAZHAN_YSDJRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TBL_JIANCHAZHAN_YSDJRowChanged != null)) {
                    this.TBL_JIANCHAZHAN_YSDJRowChanged(this, new TBL_JIANCHAZHAN_YSDJRowChangeEvent(((TBL_JIANCHAZHAN_YSDJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TBL_JIANCHAZHAN_YSDJRowChanging != null)) {
                    this.TBL_JIANCHAZHAN_YSDJRowChanging(this, new TBL_JIANCHAZHAN_YSDJRowChangeEvent(((TBL_JIANCHAZHAN_YSDJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TBL_JIANCHAZHAN_YSDJRowDeleted != null)) {
                    this.TBL_JIANCHAZHAN_YSDJRowDeleted(this, new TBL_JIANCHAZHAN_YSDJRowChangeEvent(((TBL_JIANCHAZHAN_YSDJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TBL_JIANCHAZHAN_YSDJRowDeleting != null)) {
                    this.TBL_JIANCHAZHAN_YSDJRowDeleting(this, new TBL_JIANCHAZHAN_YSDJRowChangeEvent(((TBL_JIANCHAZHAN_YSDJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTBL_JIANCHAZHAN_YSDJRow(TBL_JIANCHAZHAN_YSDJRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MJianChaDengGi ds = new MJianChaDengGi();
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
                attribute2.FixedValue = "TBL_JIANCHAZHAN_YSDJDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBL_JIANCHAZHAN_JIANCHARow : global::System.Data.DataRow {
            private TBL_JIANCHAZHAN_JIANCHADataTable tableTBL_JIANCHAZHAN_JIANCHA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBL_JIANCHAZHAN_JIANCHARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBL_JIANCHAZHAN_JIANCHA = ((TBL_JIANCHAZHAN_JIANCHADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YSZ_BH {
                get {
                    if ((this.IsYSZ_BHNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_JIANCHA.YSZ_BHColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_JIANCHA.YSZ_BHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JIAN_CHAN_ZBM {
                get {
                    if ((this.IsJIAN_CHAN_ZBMNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_JIANCHA.JIAN_CHAN_ZBMColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_JIANCHA.JIAN_CHAN_ZBMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHA_YAN_REN {
                get {
                    if ((this.IsCHA_YAN_RENNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_JIANCHA.CHA_YAN_RENColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_JIANCHA.CHA_YAN_RENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHA_YAN_JG {
                get {
                    if ((this.IsCHA_YAN_JGNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_JIANCHA.CHA_YAN_JGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_JIANCHA.CHA_YAN_JGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHA_YAN_SJ {
                get {
                    if ((this.IsCHA_YAN_SJNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_JIANCHA.CHA_YAN_SJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_JIANCHA.CHA_YAN_SJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHU_LI_YJ {
                get {
                    if ((this.IsCHU_LI_YJNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_JIANCHA.CHU_LI_YJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_JIANCHA.CHU_LI_YJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHANG_CHUAN_ID {
                get {
                    if ((this.IsSHANG_CHUAN_IDNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_JIANCHA.SHANG_CHUAN_IDColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_JIANCHA.SHANG_CHUAN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YUN_SHU_CJ {
                get {
                    if ((this.IsYUN_SHU_CJNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_JIANCHA.YUN_SHU_CJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_JIANCHA.YUN_SHU_CJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YUN_SHU_SL {
                get {
                    if ((this.IsYUN_SHU_SLNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_JIANCHA.YUN_SHU_SLColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_JIANCHA.YUN_SHU_SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHU_LIANG_DW {
                get {
                    if ((this.IsSHU_LIANG_DWNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_JIANCHA.SHU_LIANG_DWColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_JIANCHA.SHU_LIANG_DWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZI_ZENG_ID {
                get {
                    if ((this.IsZI_ZENG_IDNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_JIANCHA.ZI_ZENG_IDColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_JIANCHA.ZI_ZENG_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JIAN_CHA_ZMC {
                get {
                    if ((this.IsJIAN_CHA_ZMCNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_JIANCHA.JIAN_CHA_ZMCColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_JIANCHA.JIAN_CHA_ZMCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYSZ_BHNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_JIANCHA.YSZ_BHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYSZ_BHNull() {
                this[this.tableTBL_JIANCHAZHAN_JIANCHA.YSZ_BHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJIAN_CHAN_ZBMNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_JIANCHA.JIAN_CHAN_ZBMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJIAN_CHAN_ZBMNull() {
                this[this.tableTBL_JIANCHAZHAN_JIANCHA.JIAN_CHAN_ZBMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHA_YAN_RENNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_JIANCHA.CHA_YAN_RENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHA_YAN_RENNull() {
                this[this.tableTBL_JIANCHAZHAN_JIANCHA.CHA_YAN_RENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHA_YAN_JGNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_JIANCHA.CHA_YAN_JGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHA_YAN_JGNull() {
                this[this.tableTBL_JIANCHAZHAN_JIANCHA.CHA_YAN_JGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHA_YAN_SJNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_JIANCHA.CHA_YAN_SJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHA_YAN_SJNull() {
                this[this.tableTBL_JIANCHAZHAN_JIANCHA.CHA_YAN_SJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHU_LI_YJNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_JIANCHA.CHU_LI_YJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHU_LI_YJNull() {
                this[this.tableTBL_JIANCHAZHAN_JIANCHA.CHU_LI_YJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHANG_CHUAN_IDNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_JIANCHA.SHANG_CHUAN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHANG_CHUAN_IDNull() {
                this[this.tableTBL_JIANCHAZHAN_JIANCHA.SHANG_CHUAN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYUN_SHU_CJNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_JIANCHA.YUN_SHU_CJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYUN_SHU_CJNull() {
                this[this.tableTBL_JIANCHAZHAN_JIANCHA.YUN_SHU_CJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYUN_SHU_SLNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_JIANCHA.YUN_SHU_SLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYUN_SHU_SLNull() {
                this[this.tableTBL_JIANCHAZHAN_JIANCHA.YUN_SHU_SLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHU_LIANG_DWNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_JIANCHA.SHU_LIANG_DWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHU_LIANG_DWNull() {
                this[this.tableTBL_JIANCHAZHAN_JIANCHA.SHU_LIANG_DWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZI_ZENG_IDNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_JIANCHA.ZI_ZENG_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZI_ZENG_IDNull() {
                this[this.tableTBL_JIANCHAZHAN_JIANCHA.ZI_ZENG_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJIAN_CHA_ZMCNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_JIANCHA.JIAN_CHA_ZMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJIAN_CHA_ZMCNull() {
                this[this.tableTBL_JIANCHAZHAN_JIANCHA.JIAN_CHA_ZMCColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBL_JIANCHAZHAN_YSDJZBRow : global::System.Data.DataRow {
            private TBL_JIANCHAZHAN_YSDJZBDataTable tableTBL_JIANCHAZHAN_YSDJZB;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBL_JIANCHAZHAN_YSDJZBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBL_JIANCHAZHAN_YSDJZB = ((TBL_JIANCHAZHAN_YSDJZBDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIAN_HAO {
                get {
                    if ((this.IsBIAN_HAONull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJZB.BIAN_HAOColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJZB.BIAN_HAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YSZ_BH {
                get {
                    if ((this.IsYSZ_BHNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJZB.YSZ_BHColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJZB.YSZ_BHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PIN_MING_MC {
                get {
                    if ((this.IsPIN_MING_MCNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJZB.PIN_MING_MCColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJZB.PIN_MING_MCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAI_SHU_ZMC {
                get {
                    if ((this.IsCAI_SHU_ZMCNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJZB.CAI_SHU_ZMCColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJZB.CAI_SHU_ZMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GUI_GE {
                get {
                    if ((this.IsGUI_GENull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJZB.GUI_GEColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJZB.GUI_GEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHU_LIANG {
                get {
                    if ((this.IsSHU_LIANGNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJZB.SHU_LIANGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJZB.SHU_LIANGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHU_LIANG_DW {
                get {
                    if ((this.IsSHU_LIANG_DWNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJZB.SHU_LIANG_DWColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJZB.SHU_LIANG_DWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAI_JI {
                get {
                    if ((this.IsCAI_JINull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJZB.CAI_JIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJZB.CAI_JIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHANG_CHUAN_ID {
                get {
                    if ((this.IsSHANG_CHUAN_IDNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJZB.SHANG_CHUAN_IDColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJZB.SHANG_CHUAN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIAN_HAONull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJZB.BIAN_HAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIAN_HAONull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJZB.BIAN_HAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYSZ_BHNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJZB.YSZ_BHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYSZ_BHNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJZB.YSZ_BHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIN_MING_MCNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJZB.PIN_MING_MCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIN_MING_MCNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJZB.PIN_MING_MCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAI_SHU_ZMCNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJZB.CAI_SHU_ZMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAI_SHU_ZMCNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJZB.CAI_SHU_ZMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGUI_GENull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJZB.GUI_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGUI_GENull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJZB.GUI_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHU_LIANGNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJZB.SHU_LIANGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHU_LIANGNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJZB.SHU_LIANGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHU_LIANG_DWNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJZB.SHU_LIANG_DWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHU_LIANG_DWNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJZB.SHU_LIANG_DWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAI_JINull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJZB.CAI_JIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAI_JINull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJZB.CAI_JIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHANG_CHUAN_IDNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJZB.SHANG_CHUAN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHANG_CHUAN_IDNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJZB.SHANG_CHUAN_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBL_JIANCHAZHAN_YSDJRow : global::System.Data.DataRow {
            private TBL_JIANCHAZHAN_YSDJDataTable tableTBL_JIANCHAZHAN_YSDJ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBL_JIANCHAZHAN_YSDJRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBL_JIANCHAZHAN_YSDJ = ((TBL_JIANCHAZHAN_YSDJDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HUO_ZHU_MC {
                get {
                    if ((this.IsHUO_ZHU_MCNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.HUO_ZHU_MCColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.HUO_ZHU_MCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHENGA_YUN_R {
                get {
                    if ((this.IsCHENGA_YUN_RNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.CHENGA_YUN_RColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.CHENGA_YUN_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YUN_SHU_FS {
                get {
                    if ((this.IsYUN_SHU_FSNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_FSColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_FSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YOU_XIAO_Q {
                get {
                    if ((this.IsYOU_XIAO_QNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.YOU_XIAO_QColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.YOU_XIAO_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YOU_XIAO_Z {
                get {
                    if ((this.IsYOU_XIAO_ZNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.YOU_XIAO_ZColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.YOU_XIAO_ZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BEI_ZHU {
                get {
                    if ((this.IsBEI_ZHUNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.BEI_ZHUColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.BEI_ZHUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LING_ZHENG_R {
                get {
                    if ((this.IsLING_ZHENG_RNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.LING_ZHENG_RColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.LING_ZHENG_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YUN_SHU_QSMC {
                get {
                    if ((this.IsYUN_SHU_QSMCNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_QSMCColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_QSMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YUN_SHU_QXMC {
                get {
                    if ((this.IsYUN_SHU_QXMCNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_QXMCColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_QXMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YUN_SHU_QDM {
                get {
                    if ((this.IsYUN_SHU_QDMNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_QDMColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_QDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YUN_SHU_ZSMC {
                get {
                    if ((this.IsYUN_SHU_ZSMCNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_ZSMCColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_ZSMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YUN_SHU_ZXMC {
                get {
                    if ((this.IsYUN_SHU_ZXMCNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_ZXMCColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_ZXMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YUN_SHU_ZDM {
                get {
                    if ((this.IsYUN_SHU_ZDMNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_ZDMColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_ZDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LU_RU_R {
                get {
                    if ((this.IsLU_RU_RNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.LU_RU_RColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.LU_RU_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QIAN_FA_RQ {
                get {
                    if ((this.IsQIAN_FA_RQNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.QIAN_FA_RQColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.QIAN_FA_RQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QIAN_FA_DH {
                get {
                    if ((this.IsQIAN_FA_DHNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.QIAN_FA_DHColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.QIAN_FA_DHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHANG_CHUAN_ID {
                get {
                    if ((this.IsSHANG_CHUAN_IDNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.SHANG_CHUAN_IDColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.SHANG_CHUAN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QIAN_FA_SHENG {
                get {
                    if ((this.IsQIAN_FA_SHENGNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.QIAN_FA_SHENGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.QIAN_FA_SHENGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QIAN_FA_XIAN {
                get {
                    if ((this.IsQIAN_FA_XIANNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.QIAN_FA_XIANColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.QIAN_FA_XIANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YUN_SHU_CJ {
                get {
                    if ((this.IsYUN_SHU_CJNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_CJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_CJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YUN_SHU_SL {
                get {
                    if ((this.IsYUN_SHU_SLNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_SLColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHU_LIANG_DW {
                get {
                    if ((this.IsSHU_LIANG_DWNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.SHU_LIANG_DWColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.SHU_LIANG_DWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHAN_DI {
                get {
                    if ((this.IsCHAN_DINull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.CHAN_DIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.CHAN_DIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YSZ_BH {
                get {
                    if ((this.IsYSZ_BHNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_JIANCHAZHAN_YSDJ.YSZ_BHColumn]));
                    }
                }
                set {
                    this[this.tableTBL_JIANCHAZHAN_YSDJ.YSZ_BHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHUO_ZHU_MCNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.HUO_ZHU_MCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHUO_ZHU_MCNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.HUO_ZHU_MCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHENGA_YUN_RNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.CHENGA_YUN_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHENGA_YUN_RNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.CHENGA_YUN_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYUN_SHU_FSNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_FSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYUN_SHU_FSNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_FSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYOU_XIAO_QNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.YOU_XIAO_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYOU_XIAO_QNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.YOU_XIAO_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYOU_XIAO_ZNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.YOU_XIAO_ZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYOU_XIAO_ZNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.YOU_XIAO_ZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBEI_ZHUNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.BEI_ZHUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBEI_ZHUNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.BEI_ZHUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLING_ZHENG_RNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.LING_ZHENG_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLING_ZHENG_RNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.LING_ZHENG_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYUN_SHU_QSMCNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_QSMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYUN_SHU_QSMCNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_QSMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYUN_SHU_QXMCNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_QXMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYUN_SHU_QXMCNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_QXMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYUN_SHU_QDMNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_QDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYUN_SHU_QDMNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_QDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYUN_SHU_ZSMCNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_ZSMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYUN_SHU_ZSMCNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_ZSMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYUN_SHU_ZXMCNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_ZXMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYUN_SHU_ZXMCNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_ZXMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYUN_SHU_ZDMNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_ZDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYUN_SHU_ZDMNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_ZDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLU_RU_RNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.LU_RU_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLU_RU_RNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.LU_RU_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQIAN_FA_RQNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.QIAN_FA_RQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQIAN_FA_RQNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.QIAN_FA_RQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQIAN_FA_DHNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.QIAN_FA_DHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQIAN_FA_DHNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.QIAN_FA_DHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHANG_CHUAN_IDNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.SHANG_CHUAN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHANG_CHUAN_IDNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.SHANG_CHUAN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQIAN_FA_SHENGNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.QIAN_FA_SHENGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQIAN_FA_SHENGNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.QIAN_FA_SHENGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQIAN_FA_XIANNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.QIAN_FA_XIANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQIAN_FA_XIANNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.QIAN_FA_XIANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYUN_SHU_CJNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_CJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYUN_SHU_CJNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_CJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYUN_SHU_SLNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_SLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYUN_SHU_SLNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.YUN_SHU_SLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHU_LIANG_DWNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.SHU_LIANG_DWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHU_LIANG_DWNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.SHU_LIANG_DWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHAN_DINull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.CHAN_DIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHAN_DINull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.CHAN_DIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYSZ_BHNull() {
                return this.IsNull(this.tableTBL_JIANCHAZHAN_YSDJ.YSZ_BHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYSZ_BHNull() {
                this[this.tableTBL_JIANCHAZHAN_YSDJ.YSZ_BHColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBL_JIANCHAZHAN_JIANCHARowChangeEvent : global::System.EventArgs {
            
            private TBL_JIANCHAZHAN_JIANCHARow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_JIANCHAZHAN_JIANCHARowChangeEvent(TBL_JIANCHAZHAN_JIANCHARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_JIANCHAZHAN_JIANCHARow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBL_JIANCHAZHAN_YSDJZBRowChangeEvent : global::System.EventArgs {
            
            private TBL_JIANCHAZHAN_YSDJZBRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_JIANCHAZHAN_YSDJZBRowChangeEvent(TBL_JIANCHAZHAN_YSDJZBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_JIANCHAZHAN_YSDJZBRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBL_JIANCHAZHAN_YSDJRowChangeEvent : global::System.EventArgs {
            
            private TBL_JIANCHAZHAN_YSDJRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_JIANCHAZHAN_YSDJRowChangeEvent(TBL_JIANCHAZHAN_YSDJRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_JIANCHAZHAN_YSDJRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
