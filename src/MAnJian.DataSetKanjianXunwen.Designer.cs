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
        
        private TBL_ANJIANDataTable tableTBL_ANJIAN;
        
        private TBL_ANJIAN_LIANDataTable tableTBL_ANJIAN_LIAN;
        
        private TBL_ANJIAN_KANJIANDataTable tableTBL_ANJIAN_KANJIAN;
        
        private TBL_ANJIAN_XUNWENDataTable tableTBL_ANJIAN_XUNWEN;
        
        private TBL_ANJIAN_YIJIANDataTable tableTBL_ANJIAN_YIJIAN;
        
        private TBL_ANJIAN_JUEDINGDataTable tableTBL_ANJIAN_JUEDING;
        
        private TBL_ANJIAN_DANGFADataTable tableTBL_ANJIAN_DANGFA;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MAnJian() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected MAnJian(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TBL_ANJIAN"] != null)) {
                    base.Tables.Add(new TBL_ANJIANDataTable(ds.Tables["TBL_ANJIAN"]));
                }
                if ((ds.Tables["TBL_ANJIAN_LIAN"] != null)) {
                    base.Tables.Add(new TBL_ANJIAN_LIANDataTable(ds.Tables["TBL_ANJIAN_LIAN"]));
                }
                if ((ds.Tables["TBL_ANJIAN_KANJIAN"] != null)) {
                    base.Tables.Add(new TBL_ANJIAN_KANJIANDataTable(ds.Tables["TBL_ANJIAN_KANJIAN"]));
                }
                if ((ds.Tables["TBL_ANJIAN_XUNWEN"] != null)) {
                    base.Tables.Add(new TBL_ANJIAN_XUNWENDataTable(ds.Tables["TBL_ANJIAN_XUNWEN"]));
                }
                if ((ds.Tables["TBL_ANJIAN_YIJIAN"] != null)) {
                    base.Tables.Add(new TBL_ANJIAN_YIJIANDataTable(ds.Tables["TBL_ANJIAN_YIJIAN"]));
                }
                if ((ds.Tables["TBL_ANJIAN_JUEDING"] != null)) {
                    base.Tables.Add(new TBL_ANJIAN_JUEDINGDataTable(ds.Tables["TBL_ANJIAN_JUEDING"]));
                }
                if ((ds.Tables["TBL_ANJIAN_DANGFA"] != null)) {
                    base.Tables.Add(new TBL_ANJIAN_DANGFADataTable(ds.Tables["TBL_ANJIAN_DANGFA"]));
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TBL_ANJIANDataTable TBL_ANJIAN {
            get {
                return this.tableTBL_ANJIAN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TBL_ANJIAN_LIANDataTable TBL_ANJIAN_LIAN {
            get {
                return this.tableTBL_ANJIAN_LIAN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TBL_ANJIAN_KANJIANDataTable TBL_ANJIAN_KANJIAN {
            get {
                return this.tableTBL_ANJIAN_KANJIAN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TBL_ANJIAN_XUNWENDataTable TBL_ANJIAN_XUNWEN {
            get {
                return this.tableTBL_ANJIAN_XUNWEN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TBL_ANJIAN_YIJIANDataTable TBL_ANJIAN_YIJIAN {
            get {
                return this.tableTBL_ANJIAN_YIJIAN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TBL_ANJIAN_JUEDINGDataTable TBL_ANJIAN_JUEDING {
            get {
                return this.tableTBL_ANJIAN_JUEDING;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TBL_ANJIAN_DANGFADataTable TBL_ANJIAN_DANGFA {
            get {
                return this.tableTBL_ANJIAN_DANGFA;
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
            MAnJian cln = ((MAnJian)(base.Clone()));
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
                if ((ds.Tables["TBL_ANJIAN"] != null)) {
                    base.Tables.Add(new TBL_ANJIANDataTable(ds.Tables["TBL_ANJIAN"]));
                }
                if ((ds.Tables["TBL_ANJIAN_LIAN"] != null)) {
                    base.Tables.Add(new TBL_ANJIAN_LIANDataTable(ds.Tables["TBL_ANJIAN_LIAN"]));
                }
                if ((ds.Tables["TBL_ANJIAN_KANJIAN"] != null)) {
                    base.Tables.Add(new TBL_ANJIAN_KANJIANDataTable(ds.Tables["TBL_ANJIAN_KANJIAN"]));
                }
                if ((ds.Tables["TBL_ANJIAN_XUNWEN"] != null)) {
                    base.Tables.Add(new TBL_ANJIAN_XUNWENDataTable(ds.Tables["TBL_ANJIAN_XUNWEN"]));
                }
                if ((ds.Tables["TBL_ANJIAN_YIJIAN"] != null)) {
                    base.Tables.Add(new TBL_ANJIAN_YIJIANDataTable(ds.Tables["TBL_ANJIAN_YIJIAN"]));
                }
                if ((ds.Tables["TBL_ANJIAN_JUEDING"] != null)) {
                    base.Tables.Add(new TBL_ANJIAN_JUEDINGDataTable(ds.Tables["TBL_ANJIAN_JUEDING"]));
                }
                if ((ds.Tables["TBL_ANJIAN_DANGFA"] != null)) {
                    base.Tables.Add(new TBL_ANJIAN_DANGFADataTable(ds.Tables["TBL_ANJIAN_DANGFA"]));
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
            this.tableTBL_ANJIAN = ((TBL_ANJIANDataTable)(base.Tables["TBL_ANJIAN"]));
            if ((initTable == true)) {
                if ((this.tableTBL_ANJIAN != null)) {
                    this.tableTBL_ANJIAN.InitVars();
                }
            }
            this.tableTBL_ANJIAN_LIAN = ((TBL_ANJIAN_LIANDataTable)(base.Tables["TBL_ANJIAN_LIAN"]));
            if ((initTable == true)) {
                if ((this.tableTBL_ANJIAN_LIAN != null)) {
                    this.tableTBL_ANJIAN_LIAN.InitVars();
                }
            }
            this.tableTBL_ANJIAN_KANJIAN = ((TBL_ANJIAN_KANJIANDataTable)(base.Tables["TBL_ANJIAN_KANJIAN"]));
            if ((initTable == true)) {
                if ((this.tableTBL_ANJIAN_KANJIAN != null)) {
                    this.tableTBL_ANJIAN_KANJIAN.InitVars();
                }
            }
            this.tableTBL_ANJIAN_XUNWEN = ((TBL_ANJIAN_XUNWENDataTable)(base.Tables["TBL_ANJIAN_XUNWEN"]));
            if ((initTable == true)) {
                if ((this.tableTBL_ANJIAN_XUNWEN != null)) {
                    this.tableTBL_ANJIAN_XUNWEN.InitVars();
                }
            }
            this.tableTBL_ANJIAN_YIJIAN = ((TBL_ANJIAN_YIJIANDataTable)(base.Tables["TBL_ANJIAN_YIJIAN"]));
            if ((initTable == true)) {
                if ((this.tableTBL_ANJIAN_YIJIAN != null)) {
                    this.tableTBL_ANJIAN_YIJIAN.InitVars();
                }
            }
            this.tableTBL_ANJIAN_JUEDING = ((TBL_ANJIAN_JUEDINGDataTable)(base.Tables["TBL_ANJIAN_JUEDING"]));
            if ((initTable == true)) {
                if ((this.tableTBL_ANJIAN_JUEDING != null)) {
                    this.tableTBL_ANJIAN_JUEDING.InitVars();
                }
            }
            this.tableTBL_ANJIAN_DANGFA = ((TBL_ANJIAN_DANGFADataTable)(base.Tables["TBL_ANJIAN_DANGFA"]));
            if ((initTable == true)) {
                if ((this.tableTBL_ANJIAN_DANGFA != null)) {
                    this.tableTBL_ANJIAN_DANGFA.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "MAnJian";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MAnJian.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTBL_ANJIAN = new TBL_ANJIANDataTable();
            base.Tables.Add(this.tableTBL_ANJIAN);
            this.tableTBL_ANJIAN_LIAN = new TBL_ANJIAN_LIANDataTable();
            base.Tables.Add(this.tableTBL_ANJIAN_LIAN);
            this.tableTBL_ANJIAN_KANJIAN = new TBL_ANJIAN_KANJIANDataTable();
            base.Tables.Add(this.tableTBL_ANJIAN_KANJIAN);
            this.tableTBL_ANJIAN_XUNWEN = new TBL_ANJIAN_XUNWENDataTable();
            base.Tables.Add(this.tableTBL_ANJIAN_XUNWEN);
            this.tableTBL_ANJIAN_YIJIAN = new TBL_ANJIAN_YIJIANDataTable();
            base.Tables.Add(this.tableTBL_ANJIAN_YIJIAN);
            this.tableTBL_ANJIAN_JUEDING = new TBL_ANJIAN_JUEDINGDataTable();
            base.Tables.Add(this.tableTBL_ANJIAN_JUEDING);
            this.tableTBL_ANJIAN_DANGFA = new TBL_ANJIAN_DANGFADataTable();
            base.Tables.Add(this.tableTBL_ANJIAN_DANGFA);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTBL_ANJIAN() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTBL_ANJIAN_LIAN() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTBL_ANJIAN_KANJIAN() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTBL_ANJIAN_XUNWEN() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTBL_ANJIAN_YIJIAN() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTBL_ANJIAN_JUEDING() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTBL_ANJIAN_DANGFA() {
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
            MAnJian ds = new MAnJian();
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
        
        public delegate void TBL_ANJIANRowChangeEventHandler(object sender, TBL_ANJIANRowChangeEvent e);
        
        public delegate void TBL_ANJIAN_LIANRowChangeEventHandler(object sender, TBL_ANJIAN_LIANRowChangeEvent e);
        
        public delegate void TBL_ANJIAN_KANJIANRowChangeEventHandler(object sender, TBL_ANJIAN_KANJIANRowChangeEvent e);
        
        public delegate void TBL_ANJIAN_XUNWENRowChangeEventHandler(object sender, TBL_ANJIAN_XUNWENRowChangeEvent e);
        
        public delegate void TBL_ANJIAN_YIJIANRowChangeEventHandler(object sender, TBL_ANJIAN_YIJIANRowChangeEvent e);
        
        public delegate void TBL_ANJIAN_JUEDINGRowChangeEventHandler(object sender, TBL_ANJIAN_JUEDINGRowChangeEvent e);
        
        public delegate void TBL_ANJIAN_DANGFARowChangeEventHandler(object sender, TBL_ANJIAN_DANGFARowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TBL_ANJIAN_XUNWENDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_AN_JIAN;
            
            private global::System.Data.DataColumn columnDI_DIAN;
            
            private global::System.Data.DataColumn columnKAI_SHI_SJ;
            
            private global::System.Data.DataColumn columnJIE_SHU_SJ;
            
            private global::System.Data.DataColumn columnXUN_WEN_JG;
            
            private global::System.Data.DataColumn columnXUN_WEN_RY;
            
            private global::System.Data.DataColumn columnJI_LU_RY;
            
            private global::System.Data.DataColumn columnBEI_XUN_XM;
            
            private global::System.Data.DataColumn columnBEI_XUN_XB;
            
            private global::System.Data.DataColumn columnBEI_XUN_NL;
            
            private global::System.Data.DataColumn columnBEI_XUN_MZ;
            
            private global::System.Data.DataColumn columnBEI_XUN_WHCD;
            
            private global::System.Data.DataColumn columnBEI_XUN_ZY;
            
            private global::System.Data.DataColumn columnBEI_XUN_GZDW;
            
            private global::System.Data.DataColumn columnBEI_XUN_ZZ;
            
            private global::System.Data.DataColumn columnXUN_WEN_BL;
            
            private global::System.Data.DataColumn columnSHANG_CHUAN_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_XUNWENDataTable() {
                this.TableName = "TBL_ANJIAN_XUNWEN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBL_ANJIAN_XUNWENDataTable(global::System.Data.DataTable table) {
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
            protected TBL_ANJIAN_XUNWENDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn DI_DIANColumn {
                get {
                    return this.columnDI_DIAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KAI_SHI_SJColumn {
                get {
                    return this.columnKAI_SHI_SJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JIE_SHU_SJColumn {
                get {
                    return this.columnJIE_SHU_SJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XUN_WEN_JGColumn {
                get {
                    return this.columnXUN_WEN_JG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XUN_WEN_RYColumn {
                get {
                    return this.columnXUN_WEN_RY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JI_LU_RYColumn {
                get {
                    return this.columnJI_LU_RY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BEI_XUN_XMColumn {
                get {
                    return this.columnBEI_XUN_XM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BEI_XUN_XBColumn {
                get {
                    return this.columnBEI_XUN_XB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BEI_XUN_NLColumn {
                get {
                    return this.columnBEI_XUN_NL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BEI_XUN_MZColumn {
                get {
                    return this.columnBEI_XUN_MZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BEI_XUN_WHCDColumn {
                get {
                    return this.columnBEI_XUN_WHCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BEI_XUN_ZYColumn {
                get {
                    return this.columnBEI_XUN_ZY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BEI_XUN_GZDWColumn {
                get {
                    return this.columnBEI_XUN_GZDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BEI_XUN_ZZColumn {
                get {
                    return this.columnBEI_XUN_ZZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XUN_WEN_BLColumn {
                get {
                    return this.columnXUN_WEN_BL;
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
            public TBL_ANJIAN_XUNWENRow this[int index] {
                get {
                    return ((TBL_ANJIAN_XUNWENRow)(this.Rows[index]));
                }
            }
            
            public event TBL_ANJIAN_XUNWENRowChangeEventHandler TBL_ANJIAN_XUNWENRowChanging;
            
            public event TBL_ANJIAN_XUNWENRowChangeEventHandler TBL_ANJIAN_XUNWENRowChanged;
            
            public event TBL_ANJIAN_XUNWENRowChangeEventHandler TBL_ANJIAN_XUNWENRowDeleting;
            
            public event TBL_ANJIAN_XUNWENRowChangeEventHandler TBL_ANJIAN_XUNWENRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTBL_ANJIAN_XUNWENRow(TBL_ANJIAN_XUNWENRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_XUNWENRow AddTBL_ANJIAN_XUNWENRow(string ID_AN_JIAN, string DI_DIAN, string KAI_SHI_SJ, string JIE_SHU_SJ, string XUN_WEN_JG, string XUN_WEN_RY, string JI_LU_RY, string BEI_XUN_XM, string BEI_XUN_XB, string BEI_XUN_NL, string BEI_XUN_MZ, string BEI_XUN_WHCD, string BEI_XUN_ZY, string BEI_XUN_GZDW, string BEI_XUN_ZZ, string XUN_WEN_BL, string SHANG_CHUAN_ID) {
                TBL_ANJIAN_XUNWENRow rowTBL_ANJIAN_XUNWENRow = ((TBL_ANJIAN_XUNWENRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_AN_JIAN,
                        DI_DIAN,
                        KAI_SHI_SJ,
                        JIE_SHU_SJ,
                        XUN_WEN_JG,
                        XUN_WEN_RY,
                        JI_LU_RY,
                        BEI_XUN_XM,
                        BEI_XUN_XB,
                        BEI_XUN_NL,
                        BEI_XUN_MZ,
                        BEI_XUN_WHCD,
                        BEI_XUN_ZY,
                        BEI_XUN_GZDW,
                        BEI_XUN_ZZ,
                        XUN_WEN_BL,
                        SHANG_CHUAN_ID};
                rowTBL_ANJIAN_XUNWENRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTBL_ANJIAN_XUNWENRow);
                return rowTBL_ANJIAN_XUNWENRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TBL_ANJIAN_XUNWENDataTable cln = ((TBL_ANJIAN_XUNWENDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TBL_ANJIAN_XUNWENDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_AN_JIAN = base.Columns["ID_AN_JIAN"];
                this.columnDI_DIAN = base.Columns["DI_DIAN"];
                this.columnKAI_SHI_SJ = base.Columns["KAI_SHI_SJ"];
                this.columnJIE_SHU_SJ = base.Columns["JIE_SHU_SJ"];
                this.columnXUN_WEN_JG = base.Columns["XUN_WEN_JG"];
                this.columnXUN_WEN_RY = base.Columns["XUN_WEN_RY"];
                this.columnJI_LU_RY = base.Columns["JI_LU_RY"];
                this.columnBEI_XUN_XM = base.Columns["BEI_XUN_XM"];
                this.columnBEI_XUN_XB = base.Columns["BEI_XUN_XB"];
                this.columnBEI_XUN_NL = base.Columns["BEI_XUN_NL"];
                this.columnBEI_XUN_MZ = base.Columns["BEI_XUN_MZ"];
                this.columnBEI_XUN_WHCD = base.Columns["BEI_XUN_WHCD"];
                this.columnBEI_XUN_ZY = base.Columns["BEI_XUN_ZY"];
                this.columnBEI_XUN_GZDW = base.Columns["BEI_XUN_GZDW"];
                this.columnBEI_XUN_ZZ = base.Columns["BEI_XUN_ZZ"];
                this.columnXUN_WEN_BL = base.Columns["XUN_WEN_BL"];
                this.columnSHANG_CHUAN_ID = base.Columns["SHANG_CHUAN_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_AN_JIAN = new global::System.Data.DataColumn("ID_AN_JIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_AN_JIAN);
                this.columnDI_DIAN = new global::System.Data.DataColumn("DI_DIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDI_DIAN);
                this.columnKAI_SHI_SJ = new global::System.Data.DataColumn("KAI_SHI_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAI_SHI_SJ);
                this.columnJIE_SHU_SJ = new global::System.Data.DataColumn("JIE_SHU_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIE_SHU_SJ);
                this.columnXUN_WEN_JG = new global::System.Data.DataColumn("XUN_WEN_JG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXUN_WEN_JG);
                this.columnXUN_WEN_RY = new global::System.Data.DataColumn("XUN_WEN_RY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXUN_WEN_RY);
                this.columnJI_LU_RY = new global::System.Data.DataColumn("JI_LU_RY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJI_LU_RY);
                this.columnBEI_XUN_XM = new global::System.Data.DataColumn("BEI_XUN_XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEI_XUN_XM);
                this.columnBEI_XUN_XB = new global::System.Data.DataColumn("BEI_XUN_XB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEI_XUN_XB);
                this.columnBEI_XUN_NL = new global::System.Data.DataColumn("BEI_XUN_NL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEI_XUN_NL);
                this.columnBEI_XUN_MZ = new global::System.Data.DataColumn("BEI_XUN_MZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEI_XUN_MZ);
                this.columnBEI_XUN_WHCD = new global::System.Data.DataColumn("BEI_XUN_WHCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEI_XUN_WHCD);
                this.columnBEI_XUN_ZY = new global::System.Data.DataColumn("BEI_XUN_ZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEI_XUN_ZY);
                this.columnBEI_XUN_GZDW = new global::System.Data.DataColumn("BEI_XUN_GZDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEI_XUN_GZDW);
                this.columnBEI_XUN_ZZ = new global::System.Data.DataColumn("BEI_XUN_ZZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEI_XUN_ZZ);
                this.columnXUN_WEN_BL = new global::System.Data.DataColumn("XUN_WEN_BL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXUN_WEN_BL);
                this.columnSHANG_CHUAN_ID = new global::System.Data.DataColumn("SHANG_CHUAN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHANG_CHUAN_ID);
                this.columnID_AN_JIAN.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_XUNWENRow NewTBL_ANJIAN_XUNWENRow() {
                return ((TBL_ANJIAN_XUNWENRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBL_ANJIAN_XUNWENRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TBL_ANJIAN_XUNWENRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TBL_ANJIAN_XUNWENRowChanged != null)) {
                    this.TBL_ANJIAN_XUNWENRowChanged(this, new TBL_ANJIAN_XUNWENRowChangeEvent(((TBL_ANJIAN_XUNWENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TBL_ANJIAN_XUNWENRowChanging != null)) {
                    this.TBL_ANJIAN_XUNWENRowChanging(this, new TBL_ANJIAN_XUNWENRowChangeEvent(((TBL_ANJIAN_XUNWENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TBL_ANJIAN_XUNWENRowDeleted != null)) {
                    this.TBL_ANJIAN_XUNWENRowDeleted(this, new TBL_ANJIAN_XUNWENRowChangeEvent(((TBL_ANJIAN_XUNWENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TBL_ANJIAN_XUNWENRowDeleting != null)) {
                    this.TBL_ANJIAN_XUNWENRowDeleting(this, new TBL_ANJIAN_XUNWENRowChangeEvent(((TBL_ANJIAN_XUNWENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTBL_ANJIAN_XUNWENRow(TBL_ANJIAN_XUNWENRow row) {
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
                attribute2.FixedValue = "TBL_ANJIAN_XUNWENDataTable";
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBL_ANJIANRowChangeEvent : global::System.EventArgs {
            
            private TBL_ANJIANRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIANRowChangeEvent(TBL_ANJIANRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIANRow Row {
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
        public class TBL_ANJIAN_LIANRowChangeEvent : global::System.EventArgs {
            
            private TBL_ANJIAN_LIANRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_LIANRowChangeEvent(TBL_ANJIAN_LIANRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_LIANRow Row {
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
        public class TBL_ANJIAN_KANJIANRowChangeEvent : global::System.EventArgs {
            
            private TBL_ANJIAN_KANJIANRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_KANJIANRowChangeEvent(TBL_ANJIAN_KANJIANRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_KANJIANRow Row {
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
        public class TBL_ANJIAN_XUNWENRowChangeEvent : global::System.EventArgs {
            
            private TBL_ANJIAN_XUNWENRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_XUNWENRowChangeEvent(TBL_ANJIAN_XUNWENRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_XUNWENRow Row {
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
        public class TBL_ANJIAN_YIJIANRowChangeEvent : global::System.EventArgs {
            
            private TBL_ANJIAN_YIJIANRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_YIJIANRowChangeEvent(TBL_ANJIAN_YIJIANRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_YIJIANRow Row {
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
        public class TBL_ANJIAN_JUEDINGRowChangeEvent : global::System.EventArgs {
            
            private TBL_ANJIAN_JUEDINGRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_JUEDINGRowChangeEvent(TBL_ANJIAN_JUEDINGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_JUEDINGRow Row {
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
        public class TBL_ANJIAN_DANGFARowChangeEvent : global::System.EventArgs {
            
            private TBL_ANJIAN_DANGFARow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_DANGFARowChangeEvent(TBL_ANJIAN_DANGFARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBL_ANJIAN_DANGFARow Row {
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
