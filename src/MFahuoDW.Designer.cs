namespace IxlaRix.YunShu.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MFahuoDW")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class MFahuoDW : global::System.Data.DataSet {

        private TBL_JICHU_FAHUODWDataTable tableTBL_JICHU_FAHUODW;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        ///Initializes a new instance of the MFahuoDW class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MFahuoDW() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        ///Initializes a new instance of MFahuoDW class with the specified SerializationInfo and StreamingContext.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected MFahuoDW(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TBL_JICHU_FAHUODW"] != null)) {
                    base.Tables.Add(new TBL_JICHU_FAHUODWDataTable(ds.Tables["TBL_JICHU_FAHUODW"]));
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
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public TBL_JICHU_FAHUODWDataTable TBL_JICHU_FAHUODW {
            get {
                return this.tableTBL_JICHU_FAHUODW;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            MFahuoDW cln = ((MFahuoDW)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["TBL_JICHU_FAHUODW"] != null)) {
                    base.Tables.Add(new TBL_JICHU_FAHUODWDataTable(ds.Tables["TBL_JICHU_FAHUODW"]));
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

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tableTBL_JICHU_FAHUODW = ((TBL_JICHU_FAHUODWDataTable)(base.Tables["TBL_JICHU_FAHUODW"]));
            if ((initTable == true)) {
                if ((this.tableTBL_JICHU_FAHUODW != null)) {
                    this.tableTBL_JICHU_FAHUODW.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "MFahuoDW";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MFahuoDW.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTBL_JICHU_FAHUODW = new TBL_JICHU_FAHUODWDataTable();
            base.Tables.Add(this.tableTBL_JICHU_FAHUODW);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTBL_JICHU_FAHUODW() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            MFahuoDW ds = new MFahuoDW();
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TBL_JICHU_FAHUODWDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDAN_WEI_BH;
            
            private global::System.Data.DataColumn columnDAN_WEI_LB;
            
            private global::System.Data.DataColumn columnDAN_WEI_MC;
            
            private global::System.Data.DataColumn columnDI_ZHI;
            
            private global::System.Data.DataColumn columnDAN_WEI_FZR;
            
            private global::System.Data.DataColumn columnXING_ZHI;
            
            private global::System.Data.DataColumn columnZHU_CE_ZJ;
            
            private global::System.Data.DataColumn columnMU_CAI_LY;
            
            private global::System.Data.DataColumn columnJING_YING_FW;
            
            private global::System.Data.DataColumn columnBEI_ZHU;
            
            private global::System.Data.DataColumn columnXZ_CODE;
            
            private global::System.Data.DataColumn columnKE_YONG;
            
            private global::System.Data.DataColumn columnTIAN_JIA_SJ;
            
            private global::System.Data.DataColumn columnSHEN_FEN_Z;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_JICHU_FAHUODWDataTable() {
                this.TableName = "TBL_JICHU_FAHUODW";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TBL_JICHU_FAHUODWDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected TBL_JICHU_FAHUODWDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DAN_WEI_BHColumn {
                get {
                    return this.columnDAN_WEI_BH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DAN_WEI_LBColumn {
                get {
                    return this.columnDAN_WEI_LB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DAN_WEI_MCColumn {
                get {
                    return this.columnDAN_WEI_MC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DI_ZHIColumn {
                get {
                    return this.columnDI_ZHI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DAN_WEI_FZRColumn {
                get {
                    return this.columnDAN_WEI_FZR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn XING_ZHIColumn {
                get {
                    return this.columnXING_ZHI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZHU_CE_ZJColumn {
                get {
                    return this.columnZHU_CE_ZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MU_CAI_LYColumn {
                get {
                    return this.columnMU_CAI_LY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn JING_YING_FWColumn {
                get {
                    return this.columnJING_YING_FW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BEI_ZHUColumn {
                get {
                    return this.columnBEI_ZHU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn XZ_CODEColumn {
                get {
                    return this.columnXZ_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn KE_YONGColumn {
                get {
                    return this.columnKE_YONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TIAN_JIA_SJColumn {
                get {
                    return this.columnTIAN_JIA_SJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SHEN_FEN_ZColumn {
                get {
                    return this.columnSHEN_FEN_Z;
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
            public TBL_JICHU_FAHUODWRow this[int index] {
                get {
                    return ((TBL_JICHU_FAHUODWRow)(this.Rows[index]));
                }
            }
            
            public event TBL_JICHU_FAHUODWRowChangeEventHandler TBL_JICHU_FAHUODWRowChanging;
            
            public event TBL_JICHU_FAHUODWRowChangeEventHandler TBL_JICHU_FAHUODWRowChanged;
            
            public event TBL_JICHU_FAHUODWRowChangeEventHandler TBL_JICHU_FAHUODWRowDeleting;
            
            public event TBL_JICHU_FAHUODWRowChangeEventHandler TBL_JICHU_FAHUODWRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddTBL_JICHU_FAHUODWRow(TBL_JICHU_FAHUODWRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_JICHU_FAHUODWRow AddTBL_JICHU_FAHUODWRow(string DAN_WEI_BH, string DAN_WEI_LB, string DAN_WEI_MC, string DI_ZHI, string DAN_WEI_FZR, string XING_ZHI, decimal ZHU_CE_ZJ, string MU_CAI_LY, string JING_YING_FW, string BEI_ZHU, string XZ_CODE, string KE_YONG, System.DateTime TIAN_JIA_SJ, string SHEN_FEN_Z) {
                TBL_JICHU_FAHUODWRow rowTBL_JICHU_FAHUODWRow = ((TBL_JICHU_FAHUODWRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DAN_WEI_BH,
                        DAN_WEI_LB,
                        DAN_WEI_MC,
                        DI_ZHI,
                        DAN_WEI_FZR,
                        XING_ZHI,
                        ZHU_CE_ZJ,
                        MU_CAI_LY,
                        JING_YING_FW,
                        BEI_ZHU,
                        XZ_CODE,
                        KE_YONG,
                        TIAN_JIA_SJ,
                        SHEN_FEN_Z};
                rowTBL_JICHU_FAHUODWRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTBL_JICHU_FAHUODWRow);
                return rowTBL_JICHU_FAHUODWRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_JICHU_FAHUODWRow FindByDAN_WEI_BHDAN_WEI_MC(string DAN_WEI_BH, string DAN_WEI_MC) {
                return ((TBL_JICHU_FAHUODWRow)(this.Rows.Find(new object[] {
                            DAN_WEI_BH,
                            DAN_WEI_MC})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                TBL_JICHU_FAHUODWDataTable cln = ((TBL_JICHU_FAHUODWDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TBL_JICHU_FAHUODWDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnDAN_WEI_BH = base.Columns["DAN_WEI_BH"];
                this.columnDAN_WEI_LB = base.Columns["DAN_WEI_LB"];
                this.columnDAN_WEI_MC = base.Columns["DAN_WEI_MC"];
                this.columnDI_ZHI = base.Columns["DI_ZHI"];
                this.columnDAN_WEI_FZR = base.Columns["DAN_WEI_FZR"];
                this.columnXING_ZHI = base.Columns["XING_ZHI"];
                this.columnZHU_CE_ZJ = base.Columns["ZHU_CE_ZJ"];
                this.columnMU_CAI_LY = base.Columns["MU_CAI_LY"];
                this.columnJING_YING_FW = base.Columns["JING_YING_FW"];
                this.columnBEI_ZHU = base.Columns["BEI_ZHU"];
                this.columnXZ_CODE = base.Columns["XZ_CODE"];
                this.columnKE_YONG = base.Columns["KE_YONG"];
                this.columnTIAN_JIA_SJ = base.Columns["TIAN_JIA_SJ"];
                this.columnSHEN_FEN_Z = base.Columns["SHEN_FEN_Z"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnDAN_WEI_BH = new global::System.Data.DataColumn("DAN_WEI_BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAN_WEI_BH);
                this.columnDAN_WEI_LB = new global::System.Data.DataColumn("DAN_WEI_LB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAN_WEI_LB);
                this.columnDAN_WEI_MC = new global::System.Data.DataColumn("DAN_WEI_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAN_WEI_MC);
                this.columnDI_ZHI = new global::System.Data.DataColumn("DI_ZHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDI_ZHI);
                this.columnDAN_WEI_FZR = new global::System.Data.DataColumn("DAN_WEI_FZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAN_WEI_FZR);
                this.columnXING_ZHI = new global::System.Data.DataColumn("XING_ZHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXING_ZHI);
                this.columnZHU_CE_ZJ = new global::System.Data.DataColumn("ZHU_CE_ZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHU_CE_ZJ);
                this.columnMU_CAI_LY = new global::System.Data.DataColumn("MU_CAI_LY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMU_CAI_LY);
                this.columnJING_YING_FW = new global::System.Data.DataColumn("JING_YING_FW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJING_YING_FW);
                this.columnBEI_ZHU = new global::System.Data.DataColumn("BEI_ZHU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEI_ZHU);
                this.columnXZ_CODE = new global::System.Data.DataColumn("XZ_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZ_CODE);
                this.columnKE_YONG = new global::System.Data.DataColumn("KE_YONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKE_YONG);
                this.columnTIAN_JIA_SJ = new global::System.Data.DataColumn("TIAN_JIA_SJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIAN_JIA_SJ);
                this.columnSHEN_FEN_Z = new global::System.Data.DataColumn("SHEN_FEN_Z", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHEN_FEN_Z);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDAN_WEI_BH,
                                this.columnDAN_WEI_MC}, true));
                this.columnDAN_WEI_BH.AllowDBNull = false;
                this.columnDAN_WEI_BH.MaxLength = 50;
                this.columnDAN_WEI_LB.MaxLength = 1;
                this.columnDAN_WEI_MC.AllowDBNull = false;
                this.columnDAN_WEI_MC.MaxLength = 100;
                this.columnDI_ZHI.MaxLength = 100;
                this.columnDAN_WEI_FZR.MaxLength = 50;
                this.columnXING_ZHI.MaxLength = 50;
                this.columnMU_CAI_LY.MaxLength = 100;
                this.columnJING_YING_FW.MaxLength = 100;
                this.columnBEI_ZHU.MaxLength = 200;
                this.columnXZ_CODE.MaxLength = 12;
                this.columnKE_YONG.MaxLength = 1;
                this.columnSHEN_FEN_Z.MaxLength = 18;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_JICHU_FAHUODWRow NewTBL_JICHU_FAHUODWRow() {
                return ((TBL_JICHU_FAHUODWRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBL_JICHU_FAHUODWRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(TBL_JICHU_FAHUODWRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TBL_JICHU_FAHUODWRowChanged != null)) {
                    this.TBL_JICHU_FAHUODWRowChanged(this, new TBL_JICHU_FAHUODWRowChangeEvent(((TBL_JICHU_FAHUODWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TBL_JICHU_FAHUODWRowChanging != null)) {
                    this.TBL_JICHU_FAHUODWRowChanging(this, new TBL_JICHU_FAHUODWRowChangeEvent(((TBL_JICHU_FAHUODWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TBL_JICHU_FAHUODWRowDeleted != null)) {
                    this.TBL_JICHU_FAHUODWRowDeleted(this, new TBL_JICHU_FAHUODWRowChangeEvent(((TBL_JICHU_FAHUODWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TBL_JICHU_FAHUODWRowDeleting != null)) {
                    this.TBL_JICHU_FAHUODWRowDeleting(this, new TBL_JICHU_FAHUODWRowChangeEvent(((TBL_JICHU_FAHUODWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveTBL_JICHU_FAHUODWRow(TBL_JICHU_FAHUODWRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MFahuoDW ds = new MFahuoDW();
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
                attribute2.FixedValue = "TBL_JICHU_FAHUODWDataTable";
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
        public class TBL_JICHU_FAHUODWRow : global::System.Data.DataRow {
            
            private TBL_JICHU_FAHUODWDataTable tableTBL_JICHU_FAHUODW;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TBL_JICHU_FAHUODWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBL_JICHU_FAHUODW = ((TBL_JICHU_FAHUODWDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DAN_WEI_BH {
                get {
                    return ((string)(this[this.tableTBL_JICHU_FAHUODW.DAN_WEI_BHColumn]));
                }
                set {
                    this[this.tableTBL_JICHU_FAHUODW.DAN_WEI_BHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DAN_WEI_LB {
                get {
                    try {
                        return ((string)(this[this.tableTBL_JICHU_FAHUODW.DAN_WEI_LBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_JICHU_FAHUODW”中列“DAN_WEI_LB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_JICHU_FAHUODW.DAN_WEI_LBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DAN_WEI_MC {
                get {
                    return ((string)(this[this.tableTBL_JICHU_FAHUODW.DAN_WEI_MCColumn]));
                }
                set {
                    this[this.tableTBL_JICHU_FAHUODW.DAN_WEI_MCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DI_ZHI {
                get {
                    try {
                        return ((string)(this[this.tableTBL_JICHU_FAHUODW.DI_ZHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_JICHU_FAHUODW”中列“DI_ZHI”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_JICHU_FAHUODW.DI_ZHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DAN_WEI_FZR {
                get {
                    try {
                        return ((string)(this[this.tableTBL_JICHU_FAHUODW.DAN_WEI_FZRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_JICHU_FAHUODW”中列“DAN_WEI_FZR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_JICHU_FAHUODW.DAN_WEI_FZRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string XING_ZHI {
                get {
                    try {
                        return ((string)(this[this.tableTBL_JICHU_FAHUODW.XING_ZHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_JICHU_FAHUODW”中列“XING_ZHI”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_JICHU_FAHUODW.XING_ZHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ZHU_CE_ZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableTBL_JICHU_FAHUODW.ZHU_CE_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_JICHU_FAHUODW”中列“ZHU_CE_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_JICHU_FAHUODW.ZHU_CE_ZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MU_CAI_LY {
                get {
                    try {
                        return ((string)(this[this.tableTBL_JICHU_FAHUODW.MU_CAI_LYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_JICHU_FAHUODW”中列“MU_CAI_LY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_JICHU_FAHUODW.MU_CAI_LYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string JING_YING_FW {
                get {
                    try {
                        return ((string)(this[this.tableTBL_JICHU_FAHUODW.JING_YING_FWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_JICHU_FAHUODW”中列“JING_YING_FW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_JICHU_FAHUODW.JING_YING_FWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BEI_ZHU {
                get {
                    try {
                        return ((string)(this[this.tableTBL_JICHU_FAHUODW.BEI_ZHUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_JICHU_FAHUODW”中列“BEI_ZHU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_JICHU_FAHUODW.BEI_ZHUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string XZ_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTBL_JICHU_FAHUODW.XZ_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_JICHU_FAHUODW”中列“XZ_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_JICHU_FAHUODW.XZ_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KE_YONG {
                get {
                    try {
                        return ((string)(this[this.tableTBL_JICHU_FAHUODW.KE_YONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_JICHU_FAHUODW”中列“KE_YONG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_JICHU_FAHUODW.KE_YONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime TIAN_JIA_SJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTBL_JICHU_FAHUODW.TIAN_JIA_SJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_JICHU_FAHUODW”中列“TIAN_JIA_SJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_JICHU_FAHUODW.TIAN_JIA_SJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SHEN_FEN_Z {
                get {
                    try {
                        return ((string)(this[this.tableTBL_JICHU_FAHUODW.SHEN_FEN_ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBL_JICHU_FAHUODW”中列“SHEN_FEN_Z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBL_JICHU_FAHUODW.SHEN_FEN_ZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDAN_WEI_LBNull() {
                return this.IsNull(this.tableTBL_JICHU_FAHUODW.DAN_WEI_LBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDAN_WEI_LBNull() {
                this[this.tableTBL_JICHU_FAHUODW.DAN_WEI_LBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDI_ZHINull() {
                return this.IsNull(this.tableTBL_JICHU_FAHUODW.DI_ZHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDI_ZHINull() {
                this[this.tableTBL_JICHU_FAHUODW.DI_ZHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDAN_WEI_FZRNull() {
                return this.IsNull(this.tableTBL_JICHU_FAHUODW.DAN_WEI_FZRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDAN_WEI_FZRNull() {
                this[this.tableTBL_JICHU_FAHUODW.DAN_WEI_FZRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXING_ZHINull() {
                return this.IsNull(this.tableTBL_JICHU_FAHUODW.XING_ZHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXING_ZHINull() {
                this[this.tableTBL_JICHU_FAHUODW.XING_ZHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZHU_CE_ZJNull() {
                return this.IsNull(this.tableTBL_JICHU_FAHUODW.ZHU_CE_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZHU_CE_ZJNull() {
                this[this.tableTBL_JICHU_FAHUODW.ZHU_CE_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMU_CAI_LYNull() {
                return this.IsNull(this.tableTBL_JICHU_FAHUODW.MU_CAI_LYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMU_CAI_LYNull() {
                this[this.tableTBL_JICHU_FAHUODW.MU_CAI_LYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJING_YING_FWNull() {
                return this.IsNull(this.tableTBL_JICHU_FAHUODW.JING_YING_FWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJING_YING_FWNull() {
                this[this.tableTBL_JICHU_FAHUODW.JING_YING_FWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBEI_ZHUNull() {
                return this.IsNull(this.tableTBL_JICHU_FAHUODW.BEI_ZHUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBEI_ZHUNull() {
                this[this.tableTBL_JICHU_FAHUODW.BEI_ZHUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXZ_CODENull() {
                return this.IsNull(this.tableTBL_JICHU_FAHUODW.XZ_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXZ_CODENull() {
                this[this.tableTBL_JICHU_FAHUODW.XZ_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsKE_YONGNull() {
                return this.IsNull(this.tableTBL_JICHU_FAHUODW.KE_YONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetKE_YONGNull() {
                this[this.tableTBL_JICHU_FAHUODW.KE_YONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTIAN_JIA_SJNull() {
                return this.IsNull(this.tableTBL_JICHU_FAHUODW.TIAN_JIA_SJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTIAN_JIA_SJNull() {
                this[this.tableTBL_JICHU_FAHUODW.TIAN_JIA_SJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHEN_FEN_ZNull() {
                return this.IsNull(this.tableTBL_JICHU_FAHUODW.SHEN_FEN_ZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHEN_FEN_ZNull() {
                this[this.tableTBL_JICHU_FAHUODW.SHEN_FEN_ZColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBL_JICHU_FAHUODWRowChangeEvent : global::System.EventArgs {
            
            private TBL_JICHU_FAHUODWRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_JICHU_FAHUODWRowChangeEvent(TBL_JICHU_FAHUODWRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_JICHU_FAHUODWRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void TBL_JICHU_FAHUODWRowChangeEventHandler(object sender, TBL_JICHU_FAHUODWRowChangeEvent e);
    }
}
