#pragma warning disable 1591

namespace IxlaRix.YunShu.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MAnJian : global::System.Data.DataSet {
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class TBL_ANJIAN_LIANDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                this.columnID_AN_JIAN.MaxLength = 19;
                this.columnLIN_LI_JG.MaxLength = 10;
                this.columnLIN_LI_SJ.MaxLength = 20;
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
                this.columnSHANG_CHUAN_ID.MaxLength = 17;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_ANJIAN_LIANRow NewTBL_ANJIAN_LIANRow() {
                return ((TBL_ANJIAN_LIANRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBL_ANJIAN_LIANRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(TBL_ANJIAN_LIANRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TBL_ANJIAN_LIANRowChangeEvent(((TBL_ANJIAN_LIANRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TBL_ANJIAN_LIANRowChangeEvent(((TBL_ANJIAN_LIANRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TBL_ANJIAN_LIANRowChangeEvent(((TBL_ANJIAN_LIANRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TBL_ANJIAN_LIANRowChangeEvent(((TBL_ANJIAN_LIANRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveTBL_ANJIAN_LIANRow(TBL_ANJIAN_LIANRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBL_ANJIAN_KANJIANDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_AN_JIAN;
            
            private global::System.Data.DataColumn columnKAN_JIAN_JG;
            
            private global::System.Data.DataColumn columnKAN_JIAN_SJ;
            
            private global::System.Data.DataColumn columnKAN_JIAN_BH;
            
            private global::System.Data.DataColumn columnDI_DIAN;
            
            private global::System.Data.DataColumn columnKAI_SHI_SJ;
            
            private global::System.Data.DataColumn columnJIE_SHU_SJ;
            
            private global::System.Data.DataColumn columnAN_YOU;
            
            private global::System.Data.DataColumn columnKAN_JIAN_R;
            
            private global::System.Data.DataColumn columnJI_LU_R;
            
            private global::System.Data.DataColumn columnJIAN_ZHENG_R;
            
            private global::System.Data.DataColumn columnYOU_GUAN_DSR;
            
            private global::System.Data.DataColumn columnKAN_JIAN_SXJG;
            
            private global::System.Data.DataColumn columnJIAN_ZHENG_RSJ;
            
            private global::System.Data.DataColumn columnYOU_GUAN_DSRSJ;
            
            private global::System.Data.DataColumn columnSHANG_CHUAN_ID;
            
            private global::System.Data.DataColumn columnXM_KJR;
            
            private global::System.Data.DataColumn columnXM_JZR;
            
            private global::System.Data.DataColumn columnXM_DSR;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_ANJIAN_KANJIANDataTable() {
                this.TableName = "TBL_ANJIAN_KANJIAN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TBL_ANJIAN_KANJIANDataTable(global::System.Data.DataTable table) {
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
            protected TBL_ANJIAN_KANJIANDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ID_AN_JIANColumn {
                get {
                    return this.columnID_AN_JIAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn KAN_JIAN_JGColumn {
                get {
                    return this.columnKAN_JIAN_JG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn KAN_JIAN_SJColumn {
                get {
                    return this.columnKAN_JIAN_SJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn KAN_JIAN_BHColumn {
                get {
                    return this.columnKAN_JIAN_BH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DI_DIANColumn {
                get {
                    return this.columnDI_DIAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn KAI_SHI_SJColumn {
                get {
                    return this.columnKAI_SHI_SJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn JIE_SHU_SJColumn {
                get {
                    return this.columnJIE_SHU_SJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AN_YOUColumn {
                get {
                    return this.columnAN_YOU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn KAN_JIAN_RColumn {
                get {
                    return this.columnKAN_JIAN_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn JI_LU_RColumn {
                get {
                    return this.columnJI_LU_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn JIAN_ZHENG_RColumn {
                get {
                    return this.columnJIAN_ZHENG_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn YOU_GUAN_DSRColumn {
                get {
                    return this.columnYOU_GUAN_DSR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn KAN_JIAN_SXJGColumn {
                get {
                    return this.columnKAN_JIAN_SXJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn JIAN_ZHENG_RSJColumn {
                get {
                    return this.columnJIAN_ZHENG_RSJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn YOU_GUAN_DSRSJColumn {
                get {
                    return this.columnYOU_GUAN_DSRSJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SHANG_CHUAN_IDColumn {
                get {
                    return this.columnSHANG_CHUAN_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn XM_KJRColumn {
                get {
                    return this.columnXM_KJR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn XM_JZRColumn {
                get {
                    return this.columnXM_JZR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn XM_DSRColumn {
                get {
                    return this.columnXM_DSR;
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
            public TBL_ANJIAN_KANJIANRow this[int index] {
                get {
                    return ((TBL_ANJIAN_KANJIANRow)(this.Rows[index]));
                }
            }

            public event TBL_ANJIAN_KANJIANRowChangeEventHandler TBL_ANJIAN_KANJIANRowChanging;
            
            public event TBL_ANJIAN_KANJIANRowChangeEventHandler TBL_ANJIAN_KANJIANRowChanged;
            
            public event TBL_ANJIAN_KANJIANRowChangeEventHandler TBL_ANJIAN_KANJIANRowDeleting;
            
            public event TBL_ANJIAN_KANJIANRowChangeEventHandler TBL_ANJIAN_KANJIANRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddTBL_ANJIAN_KANJIANRow(TBL_ANJIAN_KANJIANRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_ANJIAN_KANJIANRow AddTBL_ANJIAN_KANJIANRow(string ID_AN_JIAN, string KAN_JIAN_JG, string KAN_JIAN_SJ, string KAN_JIAN_BH, string DI_DIAN, string KAI_SHI_SJ, string JIE_SHU_SJ, string AN_YOU, string KAN_JIAN_R, string JI_LU_R, string JIAN_ZHENG_R, string YOU_GUAN_DSR, string KAN_JIAN_SXJG, string JIAN_ZHENG_RSJ, string YOU_GUAN_DSRSJ, string SHANG_CHUAN_ID, string XM_KJR, string XM_JZR, string XM_DSR) {
                TBL_ANJIAN_KANJIANRow rowTBL_ANJIAN_KANJIANRow = ((TBL_ANJIAN_KANJIANRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_AN_JIAN,
                        KAN_JIAN_JG,
                        KAN_JIAN_SJ,
                        KAN_JIAN_BH,
                        DI_DIAN,
                        KAI_SHI_SJ,
                        JIE_SHU_SJ,
                        AN_YOU,
                        KAN_JIAN_R,
                        JI_LU_R,
                        JIAN_ZHENG_R,
                        YOU_GUAN_DSR,
                        KAN_JIAN_SXJG,
                        JIAN_ZHENG_RSJ,
                        YOU_GUAN_DSRSJ,
                        SHANG_CHUAN_ID,
                        XM_KJR,
                        XM_JZR,
                        XM_DSR};
                rowTBL_ANJIAN_KANJIANRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTBL_ANJIAN_KANJIANRow);
                return rowTBL_ANJIAN_KANJIANRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                TBL_ANJIAN_KANJIANDataTable cln = ((TBL_ANJIAN_KANJIANDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TBL_ANJIAN_KANJIANDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID_AN_JIAN = base.Columns["ID_AN_JIAN"];
                this.columnKAN_JIAN_JG = base.Columns["KAN_JIAN_JG"];
                this.columnKAN_JIAN_SJ = base.Columns["KAN_JIAN_SJ"];
                this.columnKAN_JIAN_BH = base.Columns["KAN_JIAN_BH"];
                this.columnDI_DIAN = base.Columns["DI_DIAN"];
                this.columnKAI_SHI_SJ = base.Columns["KAI_SHI_SJ"];
                this.columnJIE_SHU_SJ = base.Columns["JIE_SHU_SJ"];
                this.columnAN_YOU = base.Columns["AN_YOU"];
                this.columnKAN_JIAN_R = base.Columns["KAN_JIAN_R"];
                this.columnJI_LU_R = base.Columns["JI_LU_R"];
                this.columnJIAN_ZHENG_R = base.Columns["JIAN_ZHENG_R"];
                this.columnYOU_GUAN_DSR = base.Columns["YOU_GUAN_DSR"];
                this.columnKAN_JIAN_SXJG = base.Columns["KAN_JIAN_SXJG"];
                this.columnJIAN_ZHENG_RSJ = base.Columns["JIAN_ZHENG_RSJ"];
                this.columnYOU_GUAN_DSRSJ = base.Columns["YOU_GUAN_DSRSJ"];
                this.columnSHANG_CHUAN_ID = base.Columns["SHANG_CHUAN_ID"];
                this.columnXM_KJR = base.Columns["XM_KJR"];
                this.columnXM_JZR = base.Columns["XM_JZR"];
                this.columnXM_DSR = base.Columns["XM_DSR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID_AN_JIAN = new global::System.Data.DataColumn("ID_AN_JIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_AN_JIAN);
                this.columnKAN_JIAN_JG = new global::System.Data.DataColumn("KAN_JIAN_JG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAN_JIAN_JG);
                this.columnKAN_JIAN_SJ = new global::System.Data.DataColumn("KAN_JIAN_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAN_JIAN_SJ);
                this.columnKAN_JIAN_BH = new global::System.Data.DataColumn("KAN_JIAN_BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAN_JIAN_BH);
                this.columnDI_DIAN = new global::System.Data.DataColumn("DI_DIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDI_DIAN);
                this.columnKAI_SHI_SJ = new global::System.Data.DataColumn("KAI_SHI_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAI_SHI_SJ);
                this.columnJIE_SHU_SJ = new global::System.Data.DataColumn("JIE_SHU_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIE_SHU_SJ);
                this.columnAN_YOU = new global::System.Data.DataColumn("AN_YOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAN_YOU);
                this.columnKAN_JIAN_R = new global::System.Data.DataColumn("KAN_JIAN_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAN_JIAN_R);
                this.columnJI_LU_R = new global::System.Data.DataColumn("JI_LU_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJI_LU_R);
                this.columnJIAN_ZHENG_R = new global::System.Data.DataColumn("JIAN_ZHENG_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIAN_ZHENG_R);
                this.columnYOU_GUAN_DSR = new global::System.Data.DataColumn("YOU_GUAN_DSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYOU_GUAN_DSR);
                this.columnKAN_JIAN_SXJG = new global::System.Data.DataColumn("KAN_JIAN_SXJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAN_JIAN_SXJG);
                this.columnJIAN_ZHENG_RSJ = new global::System.Data.DataColumn("JIAN_ZHENG_RSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIAN_ZHENG_RSJ);
                this.columnYOU_GUAN_DSRSJ = new global::System.Data.DataColumn("YOU_GUAN_DSRSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYOU_GUAN_DSRSJ);
                this.columnSHANG_CHUAN_ID = new global::System.Data.DataColumn("SHANG_CHUAN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHANG_CHUAN_ID);
                this.columnXM_KJR = new global::System.Data.DataColumn("XM_KJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXM_KJR);
                this.columnXM_JZR = new global::System.Data.DataColumn("XM_JZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXM_JZR);
                this.columnXM_DSR = new global::System.Data.DataColumn("XM_DSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXM_DSR);
                this.columnID_AN_JIAN.MaxLength = 19;
                this.columnKAN_JIAN_JG.MaxLength = 10;
                this.columnKAN_JIAN_SJ.MaxLength = 20;
                this.columnKAN_JIAN_BH.MaxLength = 20;
                this.columnDI_DIAN.MaxLength = 50;
                this.columnAN_YOU.MaxLength = 500;
                this.columnKAN_JIAN_R.MaxLength = 200;
                this.columnJI_LU_R.MaxLength = 200;
                this.columnJIAN_ZHENG_R.MaxLength = 200;
                this.columnYOU_GUAN_DSR.MaxLength = 200;
                this.columnKAN_JIAN_SXJG.MaxLength = 2147483647;
                this.columnSHANG_CHUAN_ID.MaxLength = 10;
                this.columnXM_KJR.MaxLength = 200;
                this.columnXM_JZR.MaxLength = 200;
                this.columnXM_DSR.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TBL_ANJIAN_KANJIANRow NewTBL_ANJIAN_KANJIANRow() {
                return ((TBL_ANJIAN_KANJIANRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBL_ANJIAN_KANJIANRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(TBL_ANJIAN_KANJIANRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TBL_ANJIAN_KANJIANRowChanged != null)) {
                    this.TBL_ANJIAN_KANJIANRowChanged(this, new TBL_ANJIAN_KANJIANRowChangeEvent(((TBL_ANJIAN_KANJIANRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TBL_ANJIAN_KANJIANRowChanging != null)) {
                    this.TBL_ANJIAN_KANJIANRowChanging(this, new TBL_ANJIAN_KANJIANRowChangeEvent(((TBL_ANJIAN_KANJIANRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TBL_ANJIAN_KANJIANRowDeleted != null)) {
                    this.TBL_ANJIAN_KANJIANRowDeleted(this, new TBL_ANJIAN_KANJIANRowChangeEvent(((TBL_ANJIAN_KANJIANRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TBL_ANJIAN_KANJIANRowDeleting != null)) {
                    this.TBL_ANJIAN_KANJIANRowDeleting(this, new TBL_ANJIAN_KANJIANRowChangeEvent(((TBL_ANJIAN_KANJIANRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveTBL_ANJIAN_KANJIANRow(TBL_ANJIAN_KANJIANRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "TBL_ANJIAN_KANJIANDataTable";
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

#pragma warning restore 1591
