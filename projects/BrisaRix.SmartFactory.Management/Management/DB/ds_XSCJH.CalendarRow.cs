/*
 * Holds one day of the factory calendar as a typed row. Each Plan_Machine_NN property reads or
 * writes one string cell through the owning table's matching column object. Paired IsXNull and
 * SetXNull methods test for, or store, DBNull in the date, remark and machine-plan cells. Reads
 * cast the stored object straight to string, so an empty cell raises a StrongTypingException that
 * wraps the InvalidCastException instead of returning a value. Any caller that may meet empty
 * cells must call the matching IsXNull method before using a getter. Setters and SetXNull all
 * write through the same row indexer, so they share its change tracking, edit versions and column
 * events.
 */
namespace kanban.Management.DB {
    
    
    public partial class ds_XSCJH : System.Data.DataSet {

        public partial class c_factory_calendarRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Plan_Machine_02 exposes one string cell of this row. DebuggerNonUserCode lets the
            /// debugger step over the accessor, so breaks land in the calling code rather than
            /// inside it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_02 {
                get {
                    try {
                        // The indexer returns an object. A filled cell yields its string and an
                        // empty cell yields DBNull.Value, and only that second case fails the
                        // cast.
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Turns the cast failure into a StrongTypingException whose message says
                        // that column Plan_Machine_02 in table c_factory_calendar is DBNull. The
                        // original InvalidCastException is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_02”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores through the same column object the getter reads, so the next read
                    // returns what is written here. On an attached row in the Unchanged state, the
                    // write moves RowState to Modified.
                    this[this.tablec_factory_calendar.Plan_Machine_02Column] = value;
                }
            }
            
            /// <summary>
            /// Worked case: with the cell empty, IsPlan_Machine_03Null() returns true and reading
            /// Plan_Machine_03 throws. After assigning "B", the check returns false and the getter
            /// returns "B".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_03 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated here. Any other exception raised
                        // by the row indexer passes out of the getter unchanged.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_03”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter only ever stores strings. The way back to an empty cell is
                    // SetPlan_Machine_03Null, which writes DBNull through the same column.
                    this[this.tablec_factory_calendar.Plan_Machine_03Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_04 substitutes no default for an empty cell. The try block either
            /// returns the stored string or ends in the rethrown exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_04 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and the table, so a failure can be traced
                        // to Plan_Machine_04 without reading the stack.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_04”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assignment raises the table's ColumnChanging event before the value lands
                    // and ColumnChanged after it, so table-level handlers see every write made
                    // here.
                    this[this.tablec_factory_calendar.Plan_Machine_04Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_05 reads the row's default version. That is the proposed value while a
            /// BeginEdit is open, and the current value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_05 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A StrongTypingException from here always means the cell held DBNull when
                        // it was read, never that the stored text was malformed.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_05”的值为 DBNull。", e);
                    }
                }
                set {
                    // Between BeginEdit and EndEdit, this write is held as the proposed value and
                    // becomes current only when the edit ends. CancelEdit discards it.
                    this[this.tablec_factory_calendar.Plan_Machine_05Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_06 goes through tablec_factory_calendar, the typed table that owns this
            /// row, to reach its column. Reads and writes therefore address the column object, not
            /// a name looked up at run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_06 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The same check-then-read rule holds here: call IsPlan_Machine_06Null
                        // first whenever the cell may be empty.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_06”的值为 DBNull。", e);
                    }
                }
                set {
                    // A write here does not reach any database by itself. It only changes the
                    // in-memory row, and its RowState records the change for whatever later
                    // persists the data set.
                    this[this.tablec_factory_calendar.Plan_Machine_06Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_07 follows the same read, wrap and write path as Plan_Machine_02,
            /// applied to its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_07 {
                get {
                    try {
                        // The direct cast succeeds only because a filled cell holds a string,
                        // which is what the setter stores.
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception keeps the original stack, so the failing read can
                        // still be located in the caller.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_07”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning the same text again still goes through the indexer, and it still
                    // raises the column events described at Plan_Machine_04.
                    this[this.tablec_factory_calendar.Plan_Machine_07Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_08: reading a never-written cell of a freshly added row takes the
            /// exception path when that cell holds DBNull, so fill it or test it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_08 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that catch StrongTypingException can tell empty cells apart from
                        // other data errors, because this is the only exception type the getter
                        // creates itself.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_08”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the plan text for machine 08 on this row's day. Once the write is
                    // accepted, IsPlan_Machine_08Null returns false.
                    this[this.tablec_factory_calendar.Plan_Machine_08Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_09 shares the shape of every machine property in this row: a typed
            /// string view over one cell, with DBNull reported as an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_09 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports the failing column by its exact name, Plan_Machine_09, which
                        // matches this property's name.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_09”的值为 DBNull。", e);
                    }
                }
                set {
                    // The indexer is the single place where the row stores the value. No separate
                    // field caches it, so a read right after the write sees the new text.
                    this[this.tablec_factory_calendar.Plan_Machine_09Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_10: worked case on a row whose remark and date are set but machine 10
            /// is empty. IsPlan_Machine_10Null() is true, and the getter throws although the other
            /// cells read normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_10 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // An empty cell in one column does not affect the others: only reads of
                        // Plan_Machine_10 take this path.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_10”的值为 DBNull。", e);
                    }
                }
                set {
                    // Any column constraints the table defines are enforced by the indexer at this
                    // point, and the setter adds no checks of its own.
                    this[this.tablec_factory_calendar.Plan_Machine_10Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_11 reads and writes a string cell; the order that matters is testing
            /// IsPlan_Machine_11Null before the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_11 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The rethrow replaces the low-level cast error with a data-level message
                        // for this column.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_11”的值为 DBNull。", e);
                    }
                }
                set {
                    // The write marks only this row as changed; other calendar days are untouched.
                    this[this.tablec_factory_calendar.Plan_Machine_11Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_12 works the same way. After AcceptChanges, the value read here is also
            /// the row's original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_12 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown for Plan_Machine_12 only when the cell is DBNull at the moment of
                        // reading.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_12”的值为 DBNull。", e);
                    }
                }
                set {
                    // The value is stored as given. Any trimming or formatting is up to the
                    // caller.
                    this[this.tablec_factory_calendar.Plan_Machine_12Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_13: data-bound controls reading this property hit the exception on
            /// empty cells, so binding code must allow for DBNull or use IsPlan_Machine_13Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_13 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is built from fixed table and column names, so it is
                        // identical on every failure for this column.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_13”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes via the column object of machine 13 on this row's day.
                    this[this.tablec_factory_calendar.Plan_Machine_13Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_14 follows the same pattern. Its pair of null helpers,
            /// IsPlan_Machine_14Null and SetPlan_Machine_14Null, test and clear the same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_14 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is passed as the inner exception so
                        // the cause is not lost.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_14”的值为 DBNull。", e);
                    }
                }
                set {
                    // After the write, the cell's current value is the new string until it is
                    // written again or rejected.
                    this[this.tablec_factory_calendar.Plan_Machine_14Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_15 is the last machine column that also has typed null helpers in this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_15 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised only for a DBNull cell in Plan_Machine_15.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_15”的值为 DBNull。", e);
                    }
                }
                set {
                    // Counterpart of SetPlan_Machine_15Null: this stores text, and that method
                    // stores DBNull.
                    this[this.tablec_factory_calendar.Plan_Machine_15Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_16 reads one string cell with the same cast-or-throw rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_16 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column Plan_Machine_16 in the message.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_16”的值为 DBNull。", e);
                    }
                }
                set {
                    // Marks an unchanged attached row as Modified.
                    this[this.tablec_factory_calendar.Plan_Machine_16Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_17: a caller needing a fallback catches StrongTypingException or checks
            /// the row's IsNull for this column before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_17 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped cast error identifies Plan_Machine_17 as the empty column.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_17”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the text for machine 17 and raises the column events.
                    this[this.tablec_factory_calendar.Plan_Machine_17Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_18 uses the default row version, like every accessor in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_18 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown when the read finds DBNull in Plan_Machine_18.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_18”的值为 DBNull。", e);
                    }
                }
                set {
                    // Within an open edit, the write stays proposed until EndEdit.
                    this[this.tablec_factory_calendar.Plan_Machine_18Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_19 maps a stored string straight through; an empty cell becomes an
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_19 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports the DBNull in Plan_Machine_19.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_19”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the plan for machine 19.
                    this[this.tablec_factory_calendar.Plan_Machine_19Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_20: worked case: the cell holds "X", the getter returns "X"; after the
            /// row indexer sets it to DBNull, the getter throws this StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_20 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names table c_factory_calendar and column Plan_Machine_20.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_20”的值为 DBNull。", e);
                    }
                }
                set {
                    // Overwrites any previous value of this cell.
                    this[this.tablec_factory_calendar.Plan_Machine_20Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_21 reads and writes one string cell of this calendar day.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_21 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure for Plan_Machine_21.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_21”的值为 DBNull。", e);
                    }
                }
                set {
                    // Goes through the indexer, so column events fire.
                    this[this.tablec_factory_calendar.Plan_Machine_21Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_22 follows the shared pattern; read only after confirming the cell is
            /// not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_22 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names Plan_Machine_22 as the DBNull column.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_22”的值为 DBNull。", e);
                    }
                }
                set {
                    // Write marks the row changed.
                    this[this.tablec_factory_calendar.Plan_Machine_22Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_23 gives typed access to machine 23's plan text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_23 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown on a DBNull read of Plan_Machine_23.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_23”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the given string as the cell's value.
                    this[this.tablec_factory_calendar.Plan_Machine_23Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_24: the getter and setter address the same column object, so a round
            /// trip returns the stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_24 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names Plan_Machine_24 in the wrapped exception.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_24”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the plan for machine 24.
                    this[this.tablec_factory_calendar.Plan_Machine_24Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_25 follows the same cast-or-throw read path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_25 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports the empty Plan_Machine_25 cell.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_25”的值为 DBNull。", e);
                    }
                }
                set {
                    // Updates the cell through the row indexer.
                    this[this.tablec_factory_calendar.Plan_Machine_25Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_26 reads its cell with the same rule as the other machine columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_26 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message identifies column Plan_Machine_26.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_26”的值为 DBNull。", e);
                    }
                }
                set {
                    // Marks the row Modified if it was Unchanged.
                    this[this.tablec_factory_calendar.Plan_Machine_26Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_27 is the typed view of machine 27's cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_27 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised only for DBNull in Plan_Machine_27.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_27”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the text for machine 27.
                    this[this.tablec_factory_calendar.Plan_Machine_27Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_28 behaves like the other machine properties; reading an empty cell
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_28 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast error for Plan_Machine_28.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_28”的值为 DBNull。", e);
                    }
                }
                set {
                    // Write takes effect immediately outside an edit, and as proposed inside one.
                    this[this.tablec_factory_calendar.Plan_Machine_28Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_29 has the same read path as its neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_29 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names Plan_Machine_29.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_29”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores machine 29's plan text.
                    this[this.tablec_factory_calendar.Plan_Machine_29Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_30: check for DBNull before reading, or handle the
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_30 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports the empty Plan_Machine_30 cell.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_30”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the indexer, raising column events.
                    this[this.tablec_factory_calendar.Plan_Machine_30Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_31 reads and writes one string cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_31 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names Plan_Machine_31 in the message.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_31”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the value for machine 31.
                    this[this.tablec_factory_calendar.Plan_Machine_31Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_32 uses the default row version for both read and write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_32 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown on DBNull in Plan_Machine_32.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_32”的值为 DBNull。", e);
                    }
                }
                set {
                    // Marks the row changed.
                    this[this.tablec_factory_calendar.Plan_Machine_32Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_33 follows the shared cast-or-throw rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_33 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failure for Plan_Machine_33.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_33”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores machine 33's plan text.
                    this[this.tablec_factory_calendar.Plan_Machine_33Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_34 is the typed view of one calendar cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_34 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports DBNull in Plan_Machine_34.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_34”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the same column the getter reads.
                    this[this.tablec_factory_calendar.Plan_Machine_34Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_35 uses the same access pattern as the other machine columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_35 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names Plan_Machine_35.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_35”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores machine 35's plan.
                    this[this.tablec_factory_calendar.Plan_Machine_35Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_36 turns an empty cell into an exception on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_36 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast error for Plan_Machine_36.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_36”的值为 DBNull。", e);
                    }
                }
                set {
                    // Raises column events on write.
                    this[this.tablec_factory_calendar.Plan_Machine_36Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_37 reads and writes one string cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_37 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports the empty Plan_Machine_37 cell.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_37”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the text for machine 37.
                    this[this.tablec_factory_calendar.Plan_Machine_37Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_38 follows the same read path; test for DBNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_38 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names Plan_Machine_38 as the DBNull column.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_38”的值为 DBNull。", e);
                    }
                }
                set {
                    // Marks the row changed.
                    this[this.tablec_factory_calendar.Plan_Machine_38Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_39 is the typed view of machine 39's cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_39 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised on DBNull in Plan_Machine_39.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_39”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes machine 39's plan.
                    this[this.tablec_factory_calendar.Plan_Machine_39Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_40 shares the cast-or-throw getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_40 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failure for Plan_Machine_40.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_40”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the value through the indexer.
                    this[this.tablec_factory_calendar.Plan_Machine_40Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_41 reads one string cell of this day.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_41 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names Plan_Machine_41.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_41”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes machine 41's plan text.
                    this[this.tablec_factory_calendar.Plan_Machine_41Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_42 follows the same pattern as the other machine columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_42 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports DBNull in Plan_Machine_42.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_42”的值为 DBNull。", e);
                    }
                }
                set {
                    // Marks the row Modified if it was Unchanged.
                    this[this.tablec_factory_calendar.Plan_Machine_42Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_43 is a typed string view over one cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_43 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast error for Plan_Machine_43.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_43”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores machine 43's plan.
                    this[this.tablec_factory_calendar.Plan_Machine_43Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_44 has the same read path; an empty cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_44 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names Plan_Machine_44.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_44”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the indexer.
                    this[this.tablec_factory_calendar.Plan_Machine_44Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_45 reads and writes one string cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_45 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports the empty Plan_Machine_45 cell.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_45”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the text for machine 45.
                    this[this.tablec_factory_calendar.Plan_Machine_45Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_46 uses the shared cast-or-throw rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_46 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised on DBNull in Plan_Machine_46.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_46”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes machine 46's plan.
                    this[this.tablec_factory_calendar.Plan_Machine_46Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_47 follows the same pattern as its neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_47 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names Plan_Machine_47.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_47”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the value and raises column events.
                    this[this.tablec_factory_calendar.Plan_Machine_47Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_48 is a typed view of machine 48's cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_48 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failure for Plan_Machine_48.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_48”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes machine 48's plan.
                    this[this.tablec_factory_calendar.Plan_Machine_48Column] = value;
                }
            }
            
            /// <summary>
            /// Plan_Machine_49 is the highest-numbered machine column and reads the same way as the
            /// rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_49 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports DBNull in Plan_Machine_49.
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_49”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the plan for machine 49 through the same column object.
                    this[this.tablec_factory_calendar.Plan_Machine_49Column] = value;
                }
            }
            
            /// <summary>
            /// Tests the date cell. This check, not a getter, is how callers learn the date is
            /// empty without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfactory_calendar_dateNull() {
                // IsNull returns true only for a DBNull cell. A string of any length, zero
                // included, counts as filled.
                return this.IsNull(this.tablec_factory_calendar.factory_calendar_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfactory_calendar_dateNull() {
                // Convert.DBNull is DBNull.Value, so after this call Isfactory_calendar_dateNull
                // returns true. If the column disallows DBNull, the row indexer rejects the write.
                this[this.tablec_factory_calendar.factory_calendar_dateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the remark cell before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfactory_calendar_remarkNull() {
                // True only while the remark cell holds DBNull.
                return this.IsNull(this.tablec_factory_calendar.factory_calendar_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfactory_calendar_remarkNull() {
                // Clears the remark by storing DBNull. This is a change like any write, so it
                // raises column events and marks the row changed.
                this[this.tablec_factory_calendar.factory_calendar_remarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Plan_Machine_01; use it before reading that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_01Null() {
                // Reads the current value through the same column object the typed accessor uses.
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_01Null() {
                // After this, IsPlan_Machine_01Null returns true.
                this[this.tablec_factory_calendar.Plan_Machine_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_02Null() {
                // Worked case: true while machine 02's cell is empty, false after Plan_Machine_02
                // = "A".
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_02Null() {
                // Empties machine 02's cell; a later read of Plan_Machine_02 throws until a string
                // is written.
                this[this.tablec_factory_calendar.Plan_Machine_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_03Null() {
                // Guard for Plan_Machine_03.
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_03Null() {
                // Stores DBNull in machine 03's cell.
                this[this.tablec_factory_calendar.Plan_Machine_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_04Null() {
                // Guard for Plan_Machine_04.
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_04Null() {
                // Empties machine 04's cell.
                this[this.tablec_factory_calendar.Plan_Machine_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_05Null() {
                // Guard for Plan_Machine_05.
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_05Null() {
                // Stores DBNull for machine 05.
                this[this.tablec_factory_calendar.Plan_Machine_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_06Null() {
                // Guard for Plan_Machine_06.
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_06Null() {
                // Empties machine 06's cell.
                this[this.tablec_factory_calendar.Plan_Machine_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_07Null() {
                // Guard for Plan_Machine_07.
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_07Null() {
                // Stores DBNull for machine 07.
                this[this.tablec_factory_calendar.Plan_Machine_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_08Null() {
                // Guard for Plan_Machine_08.
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_08Null() {
                // Empties machine 08's cell.
                this[this.tablec_factory_calendar.Plan_Machine_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_09Null() {
                // Guard for Plan_Machine_09.
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_09Null() {
                // Stores DBNull for machine 09.
                this[this.tablec_factory_calendar.Plan_Machine_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_10Null() {
                // Guard for Plan_Machine_10.
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_10Null() {
                // Empties machine 10's cell.
                this[this.tablec_factory_calendar.Plan_Machine_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_11Null() {
                // Guard for Plan_Machine_11.
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_11Null() {
                // Stores DBNull for machine 11.
                this[this.tablec_factory_calendar.Plan_Machine_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_12Null() {
                // Guard for Plan_Machine_12.
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_12Null() {
                // Empties machine 12's cell.
                this[this.tablec_factory_calendar.Plan_Machine_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_13Null() {
                // Guard for Plan_Machine_13.
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_13Null() {
                // Stores DBNull for machine 13.
                this[this.tablec_factory_calendar.Plan_Machine_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_14Null() {
                // Guard for Plan_Machine_14.
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_14Null() {
                // Empties machine 14's cell.
                this[this.tablec_factory_calendar.Plan_Machine_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_15Null() {
                // Guard for Plan_Machine_15; true only while that cell holds DBNull.
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_15Null() {
                // Stores DBNull for machine 15, after which reading Plan_Machine_15 throws until a
                // string is written.
                this[this.tablec_factory_calendar.Plan_Machine_15Column] = global::System.Convert.DBNull;
            }
        }
    }
}
