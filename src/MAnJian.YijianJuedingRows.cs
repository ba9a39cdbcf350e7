#pragma warning disable 1591

namespace IxlaRix.YunShu.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MAnJian : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TBL_ANJIAN_YIJIANRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed handle to the owning table. It is assigned once in the constructor, and every
            /// property and Is/Set helper below goes through it to reach a column object.
            /// </summary>
            private TBL_ANJIAN_YIJIANDataTable tableTBL_ANJIAN_YIJIAN;
            
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot create a
            /// TBL_ANJIAN_YIJIANRow with new. A row of this type is built by its table through a
            /// DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBL_ANJIAN_YIJIANRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already tied the row to its table when this runs, so
                // Table is set. The cast throws InvalidCastException if that table is not a
                // TBL_ANJIAN_YIJIANDataTable.
                this.tableTBL_ANJIAN_YIJIAN = ((TBL_ANJIAN_YIJIANDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_AN_JIAN {
                // ID_AN_JIAN, FA_YI_JG, FA_YI_SJ and FA_YI_BH have no Is...Null check and no
                // Is/Set helper pair in this class, so their getters rely on the field holding a
                // string.
                get {
                    // The indexer reads the row's default version: the proposed value while an
                    // edit opened by BeginEdit is pending, otherwise the current value. A DBNull
                    // makes the string cast throw InvalidCastException, and on a deleted row the
                    // read throws before the cast.
                    return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.ID_AN_JIANColumn]));
                }
                set {
                    // Passing the DataColumn object instead of a column name avoids a name lookup.
                    // The indexer checks that the column belongs to this row's table and throws
                    // ArgumentException if it does not.
                    this[this.tableTBL_ANJIAN_YIJIAN.ID_AN_JIANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_YI_JG {
                get {
                    // A new row holds each column's DefaultValue, which is DBNull unless the table
                    // sets one. Reading FA_YI_JG before it has been assigned can therefore throw
                    // here.
                    return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.FA_YI_JGColumn]));
                }
                set {
                    // On a row that is in the table and Unchanged, this write moves RowState to
                    // Modified. On an Added row it stays Added. A detached row stores the value
                    // and stays Detached.
                    this[this.tableTBL_ANJIAN_YIJIAN.FA_YI_JGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_YI_SJ {
                get {
                    // The value is returned exactly as stored. Nothing here trims, parses or
                    // reformats it, so any format expected of FA_YI_SJ has to be checked by the
                    // caller.
                    return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.FA_YI_SJColumn]));
                }
                set {
                    // Between BeginEdit and EndEdit the value goes into the proposed version and
                    // is committed to current only by EndEdit. CancelEdit throws it away.
                    this[this.tableTBL_ANJIAN_YIJIAN.FA_YI_SJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_YI_BH {
                get {
                    // FA_YI_BH is the last column of this row read with a bare cast. From XING_ZHI
                    // onward every getter tests for DBNull first.
                    return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.FA_YI_BHColumn]));
                }
                set {
                    // With the column's default MaxLength of -1 no length check applies. If the
                    // table sets a limit, a longer string throws ArgumentException at this
                    // assignment.
                    this[this.tableTBL_ANJIAN_YIJIAN.FA_YI_BHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XING_ZHI {
                get {
                    // Worked case: after SetXING_ZHINull(), IsXING_ZHINull() returns true and the
                    // getter returns null. After XING_ZHI = "a", the check is false and the cast
                    // returns "a".
                    if (IsXING_ZHINull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.XING_ZHIColumn]));
                }
                set {
                    // Writing a value here and clearing through SetXING_ZHINull both use the same
                    // indexer, so both raise the table's ColumnChanging and ColumnChanged events.
                    this[this.tableTBL_ANJIAN_YIJIAN.XING_ZHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZHI_FA_R {
                get {
                    // A null result means the field holds DBNull. That can come from
                    // SetZHI_FA_RNull or from the column's default on a new row, and this getter
                    // cannot tell the two apart.
                    if (IsZHI_FA_RNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.ZHI_FA_RColumn]));
                }
                set {
                    // Writing a string here replaces any earlier DBNull, so IsZHI_FA_RNull returns
                    // false afterwards.
                    this[this.tableTBL_ANJIAN_YIJIAN.ZHI_FA_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KAI_SHI {
                get {
                    // Nothing in this row relates KAI_SHI to JIE_SHU. Either may read null while
                    // the other holds text.
                    if (IsKAI_SHINull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.KAI_SHIColumn]));
                }
                set {
                    // The stored string is not compared with JIE_SHU or any other column when it
                    // is written.
                    this[this.tableTBL_ANJIAN_YIJIAN.KAI_SHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JIE_SHU {
                get {
                    // The DBNull check and the value read each fetch the field, so one read of
                    // JIE_SHU looks at the stored value twice.
                    if (IsJIE_SHUNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.JIE_SHUColumn]));
                }
                set {
                    // Writes through the indexer like every other setter, so an open BeginEdit
                    // holds this value as proposed until EndEdit.
                    this[this.tableTBL_ANJIAN_YIJIAN.JIE_SHUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XING_MING {
                get {
                    // An empty string is not DBNull. If "" was stored, IsXING_MINGNull returns
                    // false and this returns "" rather than null.
                    if (IsXING_MINGNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.XING_MINGColumn]));
                }
                set {
                    // The setter checks nothing itself. Any constraint on the column is enforced
                    // inside the indexer when the value lands.
                    this[this.tableTBL_ANJIAN_YIJIAN.XING_MINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XING_BIE {
                get {
                    // On a deleted row the IsXING_BIENull call throws before this getter can
                    // return null, so a null result never stands for a deleted row.
                    if (IsXING_BIENull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.XING_BIEColumn]));
                }
                set {
                    // The value is stored as given, including case and surrounding spaces.
                    this[this.tableTBL_ANJIAN_YIJIAN.XING_BIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIAN_LING {
                get {
                    // NIAN_LING is kept and returned as text with no numeric conversion. Comparing
                    // two values as strings puts "100" before "20".
                    if (IsNIAN_LINGNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.NIAN_LINGColumn]));
                }
                set {
                    // Any string is accepted here, since no conversion or range test runs before
                    // the indexer stores it.
                    this[this.tableTBL_ANJIAN_YIJIAN.NIAN_LINGColumn] = value;
                }
            }
            
            /// <summary>
            /// Each getter here tests Is...Null before casting, so an empty field comes back as
            /// null. The Is...Null helpers for these columns are declared further down in this
            /// class. The cached tableTBL_ANJIAN_YIJIAN field is used for column lookup; its
            /// declaration and assignment stand at the head of this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DAN_WEI {
                get {
                    // The null test has to come first. A direct string cast of DBNull.Value throws
                    // InvalidCastException.
                    if (IsDAN_WEINull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.DAN_WEIColumn]));
                }
                set {
                    // The setter writes through the DataRow indexer. Column constraints such as
                    // MaxLength or AllowDBNull are checked there, and the row's RowState changes
                    // if it is attached.
                    this[this.tableTBL_ANJIAN_YIJIAN.DAN_WEIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZHU_ZHI {
                get {
                    // Returns null for DBNull, otherwise the stored string unchanged.
                    // Whitespace-only text such as " " comes back as is.
                    if (IsZHU_ZHINull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.ZHU_ZHIColumn]));
                }
                set {
                    // On an accepted row, RejectChanges after this write restores the original
                    // ZHU_ZHI, and AcceptChanges makes the new value the original.
                    this[this.tableTBL_ANJIAN_YIJIAN.ZHU_ZHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MING_CHENG {
                get {
                    // Works like the other checked getters, so a cleared MING_CHENG reads as null
                    // instead of throwing.
                    if (IsMING_CHENGNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.MING_CHENGColumn]));
                }
                set {
                    // After this write the row's original and current versions of MING_CHENG can
                    // differ until AcceptChanges runs. That difference is what GetChanges picks
                    // up.
                    this[this.tableTBL_ANJIAN_YIJIAN.MING_CHENGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DI_ZHI {
                get {
                    // The check sees the same version the read uses. During an edit both look at
                    // the proposed value, so they cannot disagree.
                    if (IsDI_ZHINull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.DI_ZHIColumn]));
                }
                set {
                    // DataRow and DataTable allow concurrent reads but not concurrent writes.
                    // Calls to this setter from several threads need outside locking.
                    this[this.tableTBL_ANJIAN_YIJIAN.DI_ZHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_REN {
                get {
                    // Returns null on DBNull and the stored string otherwise, so a caller can use
                    // a null test instead of calling IsFA_RENNull.
                    if (IsFA_RENNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.FA_RENColumn]));
                }
                set {
                    // The indexer raises ColumnChanging before storing the value, so a handler on
                    // the table can see the new FA_REN before it is kept.
                    this[this.tableTBL_ANJIAN_YIJIAN.FA_RENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZHI_WU {
                get {
                    // If SetZHI_WUNull was called inside an edit that is later cancelled, the
                    // check sees the restored value again and this returns that string.
                    if (IsZHI_WUNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.ZHI_WUColumn]));
                }
                set {
                    // Stores the string in the current record, or in the proposed one while an
                    // edit is open.
                    this[this.tableTBL_ANJIAN_YIJIAN.ZHI_WUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JIAN_YAO_AQ {
                get {
                    // A row that was filled with DBNull in JIAN_YAO_AQ reads as null here. The
                    // matching SetJIAN_YAO_AQNull leaves it in the same state.
                    if (IsJIAN_YAO_AQNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.JIAN_YAO_AQColumn]));
                }
                set {
                    // Assigning "" does not clear the field in the Is...Null sense. Use
                    // SetJIAN_YAO_AQNull to store DBNull.
                    this[this.tableTBL_ANJIAN_YIJIAN.JIAN_YAO_AQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZHI_FA_RYJ {
                get {
                    // The getter does not modify the row, so RowState stays the same after a read.
                    if (IsZHI_FA_RYJNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.ZHI_FA_RYJColumn]));
                }
                set {
                    // Each setter changes one column. The row does not recompute or clear any
                    // other field when ZHI_FA_RYJ changes.
                    this[this.tableTBL_ANJIAN_YIJIAN.ZHI_FA_RYJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZHI_FA_RQM {
                get {
                    // Same check-then-cast order as the other nullable columns. Reordering it
                    // would turn every empty ZHI_FA_RQM into an InvalidCastException.
                    if (IsZHI_FA_RQMNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.ZHI_FA_RQMColumn]));
                }
                set {
                    // Accepts any length of text unless the column sets MaxLength, in which case a
                    // longer string throws at the indexer.
                    this[this.tableTBL_ANJIAN_YIJIAN.ZHI_FA_RQMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZHI_FA_RSJ {
                get {
                    // ZHI_FA_RSJ is handed back as text, and any parsing of it is left to the
                    // caller.
                    if (IsZHI_FA_RSJNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.ZHI_FA_RSJColumn]));
                }
                set {
                    // Writing the same text that is already stored still goes through the indexer
                    // and its change events.
                    this[this.tableTBL_ANJIAN_YIJIAN.ZHI_FA_RSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_ZHI_GZJGYJ {
                get {
                    // Returns the stored string or null, and never DBNull, so callers need no
                    // DBNull comparison.
                    if (IsFA_ZHI_GZJGYJNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.FA_ZHI_GZJGYJColumn]));
                }
                set {
                    // The value takes effect in the row's current or proposed version depending on
                    // whether an edit is open.
                    this[this.tableTBL_ANJIAN_YIJIAN.FA_ZHI_GZJGYJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_ZHI_GZJG {
                get {
                    // Relies on IsFA_ZHI_GZJGNull further down in this class, which reads the same
                    // column object through the cached table.
                    if (IsFA_ZHI_GZJGNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.FA_ZHI_GZJGColumn]));
                }
                set {
                    // Clearing FA_ZHI_GZJG with this setter is not possible in the Is...Null
                    // sense; SetFA_ZHI_GZJGNull does that.
                    this[this.tableTBL_ANJIAN_YIJIAN.FA_ZHI_GZJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_ZHI_GZJGSJ {
                get {
                    // Like the other text fields, FA_ZHI_GZJGSJ is returned without conversion, so
                    // its format is whatever was written.
                    if (IsFA_ZHI_GZJGSJNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.FA_ZHI_GZJGSJColumn]));
                }
                set {
                    // Changing FA_ZHI_GZJGSJ has no effect on FA_ZHI_GZJG or FA_ZHI_GZJGYJ, since
                    // each setter writes only its own column.
                    this[this.tableTBL_ANJIAN_YIJIAN.FA_ZHI_GZJGSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JUE_DINGS {
                get {
                    // Null here comes only from DBNull in JUE_DINGS. A stored "" returns "".
                    if (IsJUE_DINGSNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.JUE_DINGSColumn]));
                }
                set {
                    // Writes the string into JUE_DINGS through the indexer, with the same event
                    // and RowState effects as the other setters.
                    this[this.tableTBL_ANJIAN_YIJIAN.JUE_DINGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FU_ZE_R {
                get {
                    // The check reads the default version, which on a row being edited is the
                    // proposed value set since BeginEdit.
                    if (IsFU_ZE_RNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.FU_ZE_RColumn]));
                }
                set {
                    // Stores the string as given. On an Unchanged row this first write makes the
                    // row Modified.
                    this[this.tableTBL_ANJIAN_YIJIAN.FU_ZE_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FU_ZE_RSJ {
                get {
                    // FU_ZE_RSJ comes back as stored text, null for DBNull, and is not parsed
                    // here.
                    if (IsFU_ZE_RSJNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.FU_ZE_RSJColumn]));
                }
                set {
                    // Replaces any earlier value, DBNull included. IsFU_ZE_RSJNull is false
                    // afterwards.
                    this[this.tableTBL_ANJIAN_YIJIAN.FU_ZE_RSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHANG_CHUAN_ID {
                get {
                    // SHANG_CHUAN_ID is nullable in this row, so a row that was never given one
                    // reads null rather than throwing.
                    if (IsSHANG_CHUAN_IDNull())
                        return null;
                    else
                        return ((string)(this[this.tableTBL_ANJIAN_YIJIAN.SHANG_CHUAN_IDColumn]));
                }
                set {
                    // Assigning a value here is the way to make IsSHANG_CHUAN_IDNull return false
                    // again after a clear.
                    this[this.tableTBL_ANJIAN_YIJIAN.SHANG_CHUAN_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Is/Set helpers pair up with the string properties. Use SetXxxNull to clear a field,
            /// so the stored value is DBNull and Is...Null reports it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXING_ZHINull() {
                // IsNull reads the Current version of the row. On a deleted row there is no
                // Current version, so the call throws.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.XING_ZHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXING_ZHINull() {
                // Convert.DBNull is the same object as DBNull.Value, the marker that
                // DataRow.IsNull recognises.
                this[this.tableTBL_ANJIAN_YIJIAN.XING_ZHIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the stored value, not the string getter. A field holding "" returns false
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHI_FA_RNull() {
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.ZHI_FA_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHI_FA_RNull() {
                // After this call ZHI_FA_R reads null. On an accepted row, RejectChanges brings
                // the earlier text back.
                this[this.tableTBL_ANJIAN_YIJIAN.ZHI_FA_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKAI_SHINull() {
                // The result matches what the KAI_SHI getter returns: true here means the getter
                // yields null.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.KAI_SHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKAI_SHINull() {
                // Clears KAI_SHI only. JIE_SHU and the other columns keep their values.
                this[this.tableTBL_ANJIAN_YIJIAN.KAI_SHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJIE_SHUNull() {
                // Reads through the cached table's JIE_SHU column, the same object the getter and
                // setter use.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.JIE_SHUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJIE_SHUNull() {
                // Clearing a field that already holds DBNull leaves it DBNull.
                this[this.tableTBL_ANJIAN_YIJIAN.JIE_SHUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXING_MINGNull() {
                // Returns true for DBNull whether it came from SetXING_MINGNull, a fill, or the
                // column default.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.XING_MINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXING_MINGNull() {
                // Goes through the indexer, so the table's ColumnChanging and ColumnChanged events
                // fire for this clear as for any write.
                this[this.tableTBL_ANJIAN_YIJIAN.XING_MINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXING_BIENull() {
                // On a deleted row this throws instead of returning a result, as the other
                // Is...Null helpers do.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.XING_BIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXING_BIENull() {
                // Inside an open edit the DBNull is proposed only. CancelEdit restores the earlier
                // XING_BIE.
                this[this.tableTBL_ANJIAN_YIJIAN.XING_BIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNIAN_LINGNull() {
                // A stored "0" or "" is not DBNull, so either one makes this return false.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.NIAN_LINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNIAN_LINGNull() {
                // After this call NIAN_LING reads null, and writing any string through the setter
                // makes it non-null again.
                this[this.tableTBL_ANJIAN_YIJIAN.NIAN_LINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAN_WEINull() {
                // DAN_WEI's getter calls this before its cast, so the two give consistent answers
                // for the same row version.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.DAN_WEIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAN_WEINull() {
                // Stores DBNull in DAN_WEI, moving an Unchanged row to Modified like any other
                // write.
                this[this.tableTBL_ANJIAN_YIJIAN.DAN_WEIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHU_ZHINull() {
                // True only when ZHU_ZHI holds DBNull in the version being read.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.ZHU_ZHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHU_ZHINull() {
                // Clears ZHU_ZHI without touching the row's other columns.
                this[this.tableTBL_ANJIAN_YIJIAN.ZHU_ZHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMING_CHENGNull() {
                // Paired with MING_CHENG's getter, which returns null whenever this returns true.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.MING_CHENGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMING_CHENGNull() {
                // If MING_CHENG's column does not allow DBNull, the indexer rejects this
                // assignment.
                this[this.tableTBL_ANJIAN_YIJIAN.MING_CHENGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDI_ZHINull() {
                // Reads the default version of DI_ZHI, the same one its getter uses.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.DI_ZHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDI_ZHINull() {
                // Writing DBNull here is how DI_ZHI is emptied so that its getter returns null.
                this[this.tableTBL_ANJIAN_YIJIAN.DI_ZHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_RENNull() {
                // A DBNull FA_REN makes this true and its getter null.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.FA_RENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_RENNull() {
                // Clears FA_REN only. RejectChanges on an accepted row restores the prior text.
                this[this.tableTBL_ANJIAN_YIJIAN.FA_RENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHI_WUNull() {
                // True when ZHI_WU holds DBNull in the row's default version.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.ZHI_WUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHI_WUNull() {
                // Stores DBNull in ZHI_WU through the indexer, raising the same change events as a
                // normal write.
                this[this.tableTBL_ANJIAN_YIJIAN.ZHI_WUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJIAN_YAO_AQNull() {
                // Lets a caller tell DBNull apart from "" in JIAN_YAO_AQ, since the getter maps
                // only DBNull to null.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.JIAN_YAO_AQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJIAN_YAO_AQNull() {
                // Afterwards JIAN_YAO_AQ reads null until a string is written again.
                this[this.tableTBL_ANJIAN_YIJIAN.JIAN_YAO_AQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHI_FA_RYJNull() {
                // Reads ZHI_FA_RYJ through the cached table's column object, like its getter.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.ZHI_FA_RYJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHI_FA_RYJNull() {
                // Clears ZHI_FA_RYJ, leaving ZHI_FA_RQM and ZHI_FA_RSJ as they were.
                this[this.tableTBL_ANJIAN_YIJIAN.ZHI_FA_RYJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHI_FA_RQMNull() {
                // True for DBNull in ZHI_FA_RQM. Any stored string, empty or not, gives false.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.ZHI_FA_RQMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHI_FA_RQMNull() {
                // Stores DBNull in ZHI_FA_RQM. Within an edit it stays proposed until EndEdit.
                this[this.tableTBL_ANJIAN_YIJIAN.ZHI_FA_RQMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHI_FA_RSJNull() {
                // The ZHI_FA_RSJ getter calls this first and returns null when it is true.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.ZHI_FA_RSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHI_FA_RSJNull() {
                // Empties ZHI_FA_RSJ in the Is...Null sense.
                this[this.tableTBL_ANJIAN_YIJIAN.ZHI_FA_RSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_ZHI_GZJGYJNull() {
                // True when FA_ZHI_GZJGYJ holds DBNull in the version currently read.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.FA_ZHI_GZJGYJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_ZHI_GZJGYJNull() {
                // Clears FA_ZHI_GZJGYJ through the indexer.
                this[this.tableTBL_ANJIAN_YIJIAN.FA_ZHI_GZJGYJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_ZHI_GZJGNull() {
                // Used by the FA_ZHI_GZJG getter before its cast.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.FA_ZHI_GZJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_ZHI_GZJGNull() {
                // After this, FA_ZHI_GZJG reads null and this helper's pair reports true.
                this[this.tableTBL_ANJIAN_YIJIAN.FA_ZHI_GZJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFA_ZHI_GZJGSJNull() {
                // Reports DBNull in FA_ZHI_GZJGSJ. A deleted row throws instead.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.FA_ZHI_GZJGSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFA_ZHI_GZJGSJNull() {
                // Stores DBNull in FA_ZHI_GZJGSJ, with the row's usual RowState change.
                this[this.tableTBL_ANJIAN_YIJIAN.FA_ZHI_GZJGSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJUE_DINGSNull() {
                // The JUE_DINGS getter relies on this to avoid casting DBNull.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.JUE_DINGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJUE_DINGSNull() {
                // Clears JUE_DINGS. Writing a string through its setter undoes the clear.
                this[this.tableTBL_ANJIAN_YIJIAN.JUE_DINGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFU_ZE_RNull() {
                // True when FU_ZE_R holds DBNull.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.FU_ZE_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFU_ZE_RNull() {
                // Stores DBNull in FU_ZE_R, leaving FU_ZE_RSJ unchanged.
                this[this.tableTBL_ANJIAN_YIJIAN.FU_ZE_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFU_ZE_RSJNull() {
                // Reads FU_ZE_RSJ through the cached table, like its getter.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.FU_ZE_RSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFU_ZE_RSJNull() {
                // Clears FU_ZE_RSJ. On an accepted row, RejectChanges brings back the original
                // value.
                this[this.tableTBL_ANJIAN_YIJIAN.FU_ZE_RSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHANG_CHUAN_IDNull() {
                // True when SHANG_CHUAN_ID holds DBNull, which is also when its getter returns
                // null.
                return this.IsNull(this.tableTBL_ANJIAN_YIJIAN.SHANG_CHUAN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHANG_CHUAN_IDNull() {
                // Clears SHANG_CHUAN_ID. This is the last Is/Set pair of TBL_ANJIAN_YIJIANRow.
                this[this.tableTBL_ANJIAN_YIJIAN.SHANG_CHUAN_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBL_ANJIAN_JUEDINGRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor and never reassigned, so it always refers to the table
            /// that created the row.
            /// </summary>
            private TBL_ANJIAN_JUEDINGDataTable tableTBL_ANJIAN_JUEDING;
            
            /// <summary>
            /// Internal, so rows of this type come only from the table's own row factory (NewRow or
            /// a fill), never from outside code with new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBL_ANJIAN_JUEDINGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table typed once, so every accessor can reach its column
                // objects without casting Table on each call. The row is built only through a
                // DataRowBuilder, so Table is always a TBL_ANJIAN_JUEDINGDataTable here.
                this.tableTBL_ANJIAN_JUEDING = ((TBL_ANJIAN_JUEDINGDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no null check, unlike the later columns. If the field holds DBNull,
            /// the cast to string throws InvalidCastException instead of returning null. Set a
            /// value before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_AN_JIAN {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN_JUEDING.ID_AN_JIANColumn]));
                }
                set {
                    // This setter does not compare ID_AN_JIAN with other rows. It writes only this
                    // row's field in TBL_ANJIAN_JUEDING, not the same-named field of a YIJIAN row.
                    this[this.tableTBL_ANJIAN_JUEDING.ID_AN_JIANColumn] = value;
                }
            }
            
            /// <summary>
            /// Same as ID_AN_JIAN: no null check, so reading a DBNull value throws rather than
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_SHU_JG {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN_JUEDING.FA_SHU_JGColumn]));
                }
                set {
                    // Writes through the indexer, so an Unchanged row becomes Modified and the
                    // table's column events fire.
                    this[this.tableTBL_ANJIAN_JUEDING.FA_SHU_JGColumn] = value;
                }
            }
            
            /// <summary>
            /// Same as ID_AN_JIAN: no null check, so reading a DBNull value throws rather than
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_SHU_SJ {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN_JUEDING.FA_SHU_SJColumn]));
                }
                set {
                    // Any string is stored as given. FA_SHU_SJ is not parsed or checked here.
                    this[this.tableTBL_ANJIAN_JUEDING.FA_SHU_SJColumn] = value;
                }
            }
            
            /// <summary>
            /// Same as ID_AN_JIAN: no null check, so reading a DBNull value throws rather than
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_SHU_BH {
                get {
                    return ((string)(this[this.tableTBL_ANJIAN_JUEDING.FA_SHU_BHColumn]));
                }
                set {
                    // Assigning a string here is the way to give FA_SHU_BH a value before its
                    // unchecked getter is read.
                    this[this.tableTBL_ANJIAN_JUEDING.FA_SHU_BHColumn] = value;
                }
            }
            
            /// <summary>
            /// From this column on, the getters check IsXxxNull first and turn DBNull into null.
            /// Callers therefore see an empty field as null, never as DBNull and never as an
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XING_ZHI {
                get {
                    // The check must come before the cast. Casting DBNull.Value to string would
                    // throw.
                    if (this.IsXING_ZHINull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.XING_ZHIColumn]));
                    }
                }
                set {
                    // Assigning "" stores an empty string, not DBNull, so IsXING_ZHINull stays
                    // false and the getter returns "".
                    this[this.tableTBL_ANJIAN_JUEDING.XING_ZHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XING_MING {
                get {
                    // IsXING_MINGNull on this row reads the JUEDING table's column, separate from
                    // the YIJIAN helper of the same name.
                    if (this.IsXING_MINGNull()) {
                        return null;
                    }
                    else {
                        // Returns the stored text with spaces and case kept.
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.XING_MINGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.XING_MINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XING_BIE {
                get {
                    // During an open edit this sees the proposed value, so a SetXING_BIENull made
                    // since BeginEdit already reads null.
                    if (this.IsXING_BIENull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.XING_BIEColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.XING_BIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIAN_LING {
                get {
                    // NIAN_LING is text here too, so "100" sorts before "20" when callers compare
                    // results as strings.
                    if (this.IsNIAN_LINGNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.NIAN_LINGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.NIAN_LINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DAN_WEI {
                get {
                    // Null means DBNull only. A stored "" comes back as "".
                    if (this.IsDAN_WEINull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.DAN_WEIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.DAN_WEIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZHU_ZHI {
                get {
                    // Uses IsZHU_ZHINull, which reads the same ZHU_ZHI column object that the
                    // getter casts.
                    if (this.IsZHU_ZHINull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.ZHU_ZHIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.ZHU_ZHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MING_CHENG {
                get {
                    // Once the field holds DBNull this returns null, whatever text it held before.
                    if (this.IsMING_CHENGNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.MING_CHENGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.MING_CHENGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DI_ZHI {
                get {
                    // On a deleted row the check throws before a result is produced.
                    if (this.IsDI_ZHINull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.DI_ZHIColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.DI_ZHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_REN {
                get {
                    // Returns the stored FA_REN text or null, and never DBNull.
                    if (this.IsFA_RENNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.FA_RENColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.FA_RENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZHI_WU {
                get {
                    // The check and the read each fetch the field, so one call looks at ZHI_WU
                    // twice.
                    if (this.IsZHI_WUNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.ZHI_WUColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.ZHI_WUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WEI_FA_SSZJ {
                get {
                    // WEI_FA_SSZJ is returned as stored, and no format is enforced here.
                    if (this.IsWEI_FA_SSZJNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.WEI_FA_SSZJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.WEI_FA_SSZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YI_JU {
                get {
                    // Null here means YI_JU holds DBNull in the version being read.
                    if (this.IsYI_JUNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.YI_JUColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.YI_JUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_KUAN {
                get {
                    // FA_KUAN is held as text with no numeric conversion, so arithmetic or
                    // ordering by amount is left to the caller.
                    if (this.IsFA_KUANNull()) {
                        return null;
                    }
                    else {
                        // For a stored "1,000" the cast returns exactly "1,000". Separators and
                        // spaces are not removed.
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.FA_KUANColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.FA_KUANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_MO_MC {
                get {
                    // FA_MO_MC, FA_MO_ZC and FA_MO_HLM are read separately. Nothing here ties one
                    // to another.
                    if (this.IsFA_MO_MCNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.FA_MO_MCColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.FA_MO_MCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_MO_ZC {
                get {
                    // Returns null for DBNull in FA_MO_ZC, otherwise its text unchanged.
                    if (this.IsFA_MO_ZCNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.FA_MO_ZCColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.FA_MO_ZCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FA_MO_HLM {
                get {
                    // Same check-then-cast order as the other nullable columns. Reordering it
                    // would turn every empty FA_MO_HLM into an InvalidCastException.
                    if (this.IsFA_MO_HLMNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.FA_MO_HLMColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.FA_MO_HLMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QI_TA_CF {
                get {
                    // QI_TA_CF and QI_TA are separate columns, and reading one does not consult
                    // the other.
                    if (this.IsQI_TA_CFNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.QI_TA_CFColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.QI_TA_CFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QI_TA {
                get {
                    // A cleared QI_TA reads null, and a stored "" reads "".
                    if (this.IsQI_TANull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.QI_TAColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.QI_TAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHENG_BAN_R {
                get {
                    // Reads CHENG_BAN_R from the default version, so a value written during an
                    // open edit is already visible.
                    if (this.IsCHENG_BAN_RNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.CHENG_BAN_RColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.CHENG_BAN_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHENG_BAN_RSJ {
                get {
                    // CHENG_BAN_RSJ is handed back as text and not parsed here.
                    if (this.IsCHENG_BAN_RSJNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.CHENG_BAN_RSJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.CHENG_BAN_RSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHU_FA_JG {
                get {
                    // Null here comes from DBNull in CHU_FA_JG, whether cleared or left at a
                    // DBNull default.
                    if (this.IsCHU_FA_JGNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.CHU_FA_JGColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.CHU_FA_JGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHU_FA_JG_SJ {
                get {
                    // CHU_FA_JG_SJ is read independently of CHU_FA_JG, so either may be null while
                    // the other is set.
                    if (this.IsCHU_FA_JG_SJNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.CHU_FA_JG_SJColumn]));
                    }
                }
                set {
                    this[this.tableTBL_ANJIAN_JUEDING.CHU_FA_JG_SJColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable like the other trailing columns: an empty value reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHANG_CHUAN_ID {
                get {
                    if (this.IsSHANG_CHUAN_IDNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTBL_ANJIAN_JUEDING.SHANG_CHUAN_IDColumn]));
                    }
                }
                set {
                    // Writing a string here makes IsSHANG_CHUAN_IDNull return false for this row.
                    this[this.tableTBL_ANJIAN_JUEDING.SHANG_CHUAN_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Is/Set pairs let callers test for or store an empty field without handling DBNull
            /// themselves. IsNull reads the current version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXING_ZHINull() {
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.XING_ZHIColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than null. Afterwards the matching Is...Null returns true and
            /// the string getter returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXING_ZHINull() {
                this[this.tableTBL_ANJIAN_JUEDING.XING_ZHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXING_MINGNull() {
                // A stored "" gives false here, since only DBNull counts as null.
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.XING_MINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXING_MINGNull() {
                // After this call XING_MING reads null until a string is written again.
                this[this.tableTBL_ANJIAN_JUEDING.XING_MINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXING_BIENull() {
                // Reads the default version of XING_BIE, matching what its getter sees.
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.XING_BIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXING_BIENull() {
                // Clears XING_BIE. Inside an edit the clear stays proposed until EndEdit.
                this[this.tableTBL_ANJIAN_JUEDING.XING_BIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNIAN_LINGNull() {
                // True when NIAN_LING holds DBNull. A stored "0" gives false.
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.NIAN_LINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNIAN_LINGNull() {
                // Clears NIAN_LING through the indexer, raising the table's column change events.
                this[this.tableTBL_ANJIAN_JUEDING.NIAN_LINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAN_WEINull() {
                // DAN_WEI's getter calls this first and returns null when it is true.
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.DAN_WEIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAN_WEINull() {
                // Stores DBNull in DAN_WEI. On an accepted row, RejectChanges restores the
                // original text.
                this[this.tableTBL_ANJIAN_JUEDING.DAN_WEIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pattern as the other Is...Null helpers: true when the stored value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHU_ZHINull() {
                // A cleared ZHU_ZHI makes this return true and its getter return null.
                return this.IsNull(this.tableTBL_ANJIAN_JUEDING.ZHU_ZHIColumn);
            }
        }
    }
}

#pragma warning restore 1591
