/*
 * Exposes one row of the gh_material_incomedetail table through typed members, so callers read and
 * write cells as decimal or string values instead of casting the untyped DataRow indexer
 * themselves. Each typed getter fetches the boxed cell, unboxes it, and turns a failed cast into a
 * StrongTypingException that names the table and column. A DBNull cell is the case those messages
 * name. The Is...Null methods report DBNull without throwing, and the Set...Null methods store it,
 * so a caller tests a nullable cell before a typed read and clears a cell through its Set method.
 * Every member reads or writes through the row's own indexer, so row state, versions and the
 * table's change events behave exactly as for direct DataRow access.
 */
namespace kanban.Stock.DB {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class ds_CLRK : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        public partial class gh_material_incomedetailRow : global::System.Data.DataRow {
    
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_03 {
                // Every decimal getter here follows the same path: fetch the cell through the row
                // indexer, unbox it, and translate a failed unbox into a typed-data error. Nothing
                // is cached, so each read sees what the row holds at that moment.
                // DebuggerNonUserCode on the property makes a Just My Code debugger step over it,
                // so a break shows up in the caller.
                get {
                    // Only InvalidCastException is caught below, so any other exception raised by
                    // the indexer reaches the caller unchanged and unwrapped.
                    try {
                        // Unboxing succeeds only when the cell holds a boxed decimal. With 2.5m
                        // stored the getter returns 2.5m, while DBNull.Value in the cell fails the
                        // cast and lands in the catch block.
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast error is kept as the inner exception. The Chinese message says
                        // that column gmid_n_examine_badpoint_03 of table gh_material_incomedetail
                        // holds DBNull, so a log line points at the exact empty cell.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_03”的值为 DBNull。", e);
                    }
                }
                // Writing uses the same indexer, so the decimal is boxed, checked against the
                // column and announced through the table's ColumnChanging and ColumnChanged events
                // before it is stored.
                set {
                    // On an Unchanged row this assignment makes RowState Modified, and the
                    // previous value stays readable as the Original version until AcceptChanges or
                    // RejectChanges. Inside BeginEdit the value is only Proposed until EndEdit.
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_03Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_04 {
                // No default or conversion is applied on read, so an empty cell is never reported
                // as zero. A caller that must tolerate blanks has to catch StrongTypingException
                // or test the cell with the row's IsNull first.
                get {
                    try {
                        // Example: a row filled from a query where this column came back as 0
                        // returns 0m. A row made by NewRow with nothing assigned holds the
                        // column's DefaultValue, which is DBNull unless the column sets another,
                        // so that read throws.
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException derives from DataException, so a handler written
                        // for DataException also catches this error.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_04”的值为 DBNull。", e);
                    }
                }
                // A decimal can never be null, so this setter always stores a number and never
                // puts DBNull back into the cell.
                set {
                    // If the table enforces a constraint on this column, such as a unique key, an
                    // assignment that breaks it throws from this line.
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_04Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_05 {
                // The property holds no value of its own; the value lives only in the row's
                // storage, so every reference to this row reads the same number.
                get {
                    try {
                        // The decimal returned is a copy, so changing it in the caller does not
                        // touch the row; only the setter writes back.
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping the cast error here keeps an empty cell from surfacing as a
                        // bare InvalidCastException with no table or column in its text.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_05”的值为 DBNull。", e);
                    }
                }
                // Assigning the value the cell already holds still goes through the indexer, so
                // change events fire; whether the row state changes is decided by DataRow, not by
                // this property.
                set {
                    // A ColumnChanging handler sees this value as ProposedValue and may replace it
                    // before it is stored, so the stored number is not always the one passed in.
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_05Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_06 {
                // The indexer without a version argument reads the default version. Inside an open
                // edit (BeginEdit without EndEdit) that is the proposed value, not the last
                // committed one.
                get {
                    try {
                        // Example: after BeginEdit and setting gmid_n_examine_badpoint_06 to
                        // 1.25m, this read returns 1.25m. After CancelEdit the same read returns
                        // the value held before the edit.
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception keeps the cast failure's stack trace, so the failing
                        // read can be traced through the exception's InnerException.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_06”的值为 DBNull。", e);
                    }
                }
                // Because assignment raises ColumnChanging first, a handler that throws there
                // stops the write, and the exception surfaces from this setter.
                set {
                    // Writing a decimal to a detached row, one created by NewRow but not yet
                    // added, still works, and the value moves with the row when it is added to the
                    // table.
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_06Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_07 {
                // On a row that has been deleted, the indexer raises
                // DeletedRowInaccessibleException before any cast runs. That is not an
                // InvalidCastException, so it passes through this getter uncaught.
                get {
                    try {
                        // decimal keeps base-ten digits, so a value such as 0.1m reads back
                        // exactly as stored, with no binary rounding.
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always says DBNull, because an empty cell is the case this
                        // catch block is written for.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_07”的值为 DBNull。", e);
                    }
                }
                // The setter has no checks of its own; the only rules it enforces are whatever the
                // column and table enforce through the indexer.
                set {
                    // After this write, RejectChanges on the row restores the Original value, and
                    // the next read returns that earlier number.
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_07Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_08 {
                // The getters for gmid_n_examine_badpoint_03 through _20 all throw on DBNull, so
                // code that sums them fails at the first empty cell in the order it reads them.
                get {
                    try {
                        // Example: with _08, _09 and _10 holding 1m, 0m and DBNull, a loop adding
                        // them reads 1m and then 0m, and throws when it reaches _10. Testing each
                        // cell with the row's IsNull first avoids that.
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception is raised inside the getter, so a caller's loop over
                        // several columns stops at the first empty one unless it catches per
                        // column.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_08”的值为 DBNull。", e);
                    }
                }
                // Writing 0m stores a real zero, which the row's IsNull reports as not null. Zero
                // and an empty cell stay distinct.
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_08Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_09 {
                // This getter takes no DataRowVersion. To compare against the value loaded from
                // the database, read the row indexer with DataRowVersion.Original; that version
                // exists only once changes have been accepted.
                get {
                    try {
                        // The cast operates on the default version, the same value the Windows
                        // Forms bindings on this table would show.
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A caller can tell an empty cell from other data errors by catching
                        // StrongTypingException specifically, before any broader DataException
                        // handler.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_09”的值为 DBNull。", e);
                    }
                }
                // Writes made while the table's change tracking is in use become part of what
                // GetChanges returns, because they mark the row Modified.
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_09Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_10 {
                // Reading never changes RowState, so a getter call in a display loop leaves the
                // row's change status untouched.
                get {
                    try {
                        // Example: with 3m stored, the getter returns 3m on every call until
                        // something writes the cell again.
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception carries the column name
                        // gmid_n_examine_badpoint_10, which is the quickest way to tell which of
                        // the numbered columns was empty.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_10”的值为 DBNull。", e);
                    }
                }
                set {
                    // Column events raised by this write fire on the table, so every listener on
                    // the table sees it, not only the code holding this row.
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_10Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_11 {
                // Same pattern as the other numbered columns: one boxed read and an unbox, with no
                // fallback value.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only this column's name appears in the message, so a log that shows _11
                        // refers to this cell alone.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_11”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning from a bound form control goes through this same indexer call, so
                    // the same events and state changes apply.
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_11Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_12 {
                // Reading inside a ColumnChanged handler for another column sees this cell's
                // default version, which may already include writes made earlier in the same edit.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch turns an empty cell into a typed-data error that UI code can
                        // show, rather than an InvalidCastException.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_12”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes to the numbered columns are independent; setting _12 does not touch
                    // _11 or _13, and no total is kept in step by this code.
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_12Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_13 {
                // The boxed value is unboxed directly, with no rounding or scaling, so the read
                // returns the exact decimal that was stored.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is fixed per column. The exception's Data and HelpLink
                        // are not filled in, so the message and inner exception are all the detail
                        // it carries.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_13”的值为 DBNull。", e);
                    }
                }
                set {
                    // On a row already marked Added, this write keeps it Added; only an Unchanged
                    // row moves to Modified.
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_13Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_14 {
                // Same unbox-or-throw read as the other numbered columns; an empty cell never
                // yields a default.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Because the original exception is chained, a debugger showing the
                        // InnerException shows the failed unbox from this getter.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_14”的值为 DBNull。", e);
                    }
                }
                set {
                    // This setter accepts any decimal, including negatives; range rules, if any,
                    // come only from the column or from event handlers.
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_14Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_15 {
                // Example: after AcceptChanges with 4m stored, setting 5m and reading returns 5m,
                // while the Original version still reads 4m.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A StrongTypingException from here means the cell was read while empty;
                        // test the cell with the row's IsNull before reading.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_15”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting this value inside BeginEdit defers constraint checks until EndEdit,
                    // where a violation then throws.
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_15Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_16 {
                // The typed getter saves callers from casting the indexer themselves, but it adds
                // no caching, so repeated reads repeat the lookup.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is formatted per column name, so _16 failures are
                        // distinguishable in logs from failures on nearby numbered columns.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_16”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing here and then calling AcceptChanges makes the new value both Current
                    // and Original, so a later RejectChanges no longer restores the old one.
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_16Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_17 {
                // Like the numbered columns before it, this read fails on an empty cell rather
                // than returning zero.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Catch StrongTypingException around this property when rows may arrive
                        // with the column unset.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_17”的值为 DBNull。", e);
                    }
                }
                set {
                    // The value is boxed once per assignment; storing many values in a loop means
                    // a boxing and a round of events per call.
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_17Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_18 {
                // Reading a row that belongs to no table still goes through the column member of
                // tablegh_material_incomedetail, so the getter depends on that member being set
                // for this row.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The thrown exception replaces the cast error at the call site, so
                        // callers only need to handle one exception type for empty cells.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_18”的值为 DBNull。", e);
                    }
                }
                set {
                    // The value passed in is stored as given; the setter performs no rounding to a
                    // scale.
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_18Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_19 {
                // Example: a cell holding 0.5m reads back as 0.5m, and a cell left empty throws on
                // read.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is wrapped here; other data errors on this row
                        // keep their own type.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_19”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing this cell raises the table's column change events with this column
                    // as the changed column.
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_19Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_20 {
                // The last of the numbered columns; its read and write behave exactly like those
                // of _03 through _19.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names gmid_n_examine_badpoint_20, the highest-numbered
                        // column in the range read by this row.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_20”的值为 DBNull。", e);
                    }
                }
                set {
                    // After this write, GetChanges on the table includes the row if it was
                    // Unchanged before.
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_20Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_qualityScore {
                // Reads gmid_n_qualityScore the same way as the numbered columns. The score is not
                // computed from them here; it is whatever was stored.
                get {
                    try {
                        // Example: with 87.5m stored the getter returns 87.5m. Changing the
                        // numbered columns afterwards does not alter this value, since nothing
                        // here links them.
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_qualityScoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // An empty score cell throws instead of returning 0m, so a row with no
                        // score is never mistaken for a zero score.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_qualityScore”的值为 DBNull。", e);
                    }
                }
                // The setter stores any decimal the column accepts; no range or scale is enforced
                // by this property.
                set {
                    // Writing the score raises the table's column events, so a handler on
                    // ColumnChanged can react to a new score for this row.
                    this[this.tablegh_material_incomedetail.gmid_n_qualityScoreColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_n_qualityLevel {
                // gmid_n_qualityLevel is the one string property in this group, and it follows the
                // same unbox-or-throw path.
                get {
                    try {
                        // Casting DBNull.Value to string fails, so an empty cell throws. An empty
                        // string, however, is returned as is, so "" and DBNull stay distinct.
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_n_qualityLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This catch wraps the failed string cast exactly as the decimal getters
                        // do, with the column name in the message.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_qualityLevel”的值为 DBNull。", e);
                    }
                }
                // No trimming or case change is applied on write; the string is stored as passed.
                set {
                    // If the column sets a MaxLength, the indexer rejects a longer string with an
                    // ArgumentException, and the cell is not updated.
                    this[this.tablegh_material_incomedetail.gmid_n_qualityLevelColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_actualNum {
                // Reads gmc_n_actualNum; its prefix differs from the gmid_ columns, but the access
                // pattern is identical.
                get {
                    try {
                        // Example: with 120m stored the getter returns 120m; an empty cell throws
                        // rather than reporting zero.
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmc_n_actualNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped error names gmc_n_actualNum, so logs separate it from the
                        // gmid_ quantity columns.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_n_actualNum”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter stores the quantity as given; no other column in this row is
                    // updated from it by this code.
                    this[this.tablegh_material_incomedetail.gmc_n_actualNumColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_weight {
                // Reads gmid_n_weight with the same unbox-or-throw logic. No unit conversion is
                // applied on read.
                get {
                    try {
                        // Example: 18.75m stored returns 18.75m, while an empty cell throws.
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A StrongTypingException here means the weight cell was empty when read.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_weight”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting the weight does not recompute any area weight column; the two are
                    // stored independently.
                    this[this.tablegh_material_incomedetail.gmid_n_weightColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmtc_n_areaWeight {
                // gmtc_n_areaWeight and gmid_n_examine_areaWeight are separate cells. Reading one
                // never consults the other.
                get {
                    try {
                        // The gmtc_ prefix marks a different column group from gmid_, but the read
                        // is the same unboxing cast.
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmtc_n_areaWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names gmtc_n_areaWeight, which keeps it apart from the
                        // examine area weight error below.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmtc_n_areaWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing this cell leaves gmid_n_examine_areaWeight unchanged; any comparison
                    // between them is up to the caller.
                    this[this.tablegh_material_incomedetail.gmtc_n_areaWeightColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置此表列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_areaWeight {
                // Reads gmid_n_examine_areaWeight; an empty cell throws, just like the other typed
                // getters.
                get {
                    try {
                        // Example: with gmtc_n_areaWeight at 200m and this cell at 195m, the two
                        // getters return 200m and 195m. No difference is stored anywhere.
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_areaWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Naming the column in the message lets a caller tell this failure from
                        // the gmtc_n_areaWeight one.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_areaWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    // This is the last typed setter in this class part; like the others, it can
                    // store only a number, never DBNull.
                    this[this.tablegh_material_incomedetail.gmid_n_examine_areaWeightColumn] = value;
                }
            }
            
            /// <summary>
            ///指示列“gmi_a_id”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_a_idNull() {
                // IsNull reads the default version and returns true for DBNull.Value without
                // throwing. Use it before a typed read of the same column.
                return this.IsNull(this.tablegh_material_incomedetail.gmi_a_idColumn);
            }
            
            /// <summary>
            ///将列“gmi_a_id”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_a_idNull() {
                // Convert.DBNull is the same object as DBNull.Value. If the column disallows
                // DBNull, the indexer throws NoNullAllowedException here.
                this[this.tablegh_material_incomedetail.gmi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmc_a_id”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                // Checking before a typed read avoids the StrongTypingException the typed getters
                // raise on DBNull.
                return this.IsNull(this.tablegh_material_incomedetail.gmc_a_idColumn);
            }
            
            /// <summary>
            ///将列“gmc_a_id”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                // Storing DBNull is a normal write, so it raises column events and marks an
                // Unchanged row Modified.
                this[this.tablegh_material_incomedetail.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmc_t_type”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                // Returns true right after Setgmc_t_typeNull, even inside an open edit, because
                // both use the default version.
                return this.IsNull(this.tablegh_material_incomedetail.gmc_t_typeColumn);
            }
            
            /// <summary>
            ///将列“gmc_t_type”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                // After this write and AcceptChanges, the DBNull becomes the Original value too.
                this[this.tablegh_material_incomedetail.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmc_t_texture”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                // A cell holding an empty string is not DBNull, so this check returns false for
                // "".
                return this.IsNull(this.tablegh_material_incomedetail.gmc_t_textureColumn);
            }
            
            /// <summary>
            ///将列“gmc_t_texture”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                // Clearing a cell this way is undone by RejectChanges, like any other write.
                this[this.tablegh_material_incomedetail.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmc_t_spec”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                // IsNull inspects only this one column; other empty columns in the row do not
                // affect the result.
                return this.IsNull(this.tablegh_material_incomedetail.gmc_t_specColumn);
            }
            
            /// <summary>
            ///将列“gmc_t_spec”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                // On a detached row this write still succeeds and the row carries DBNull in this
                // column when added.
                this[this.tablegh_material_incomedetail.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmc_t_colorNo”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                // Use this check before any read that would otherwise cast the cell.
                return this.IsNull(this.tablegh_material_incomedetail.gmc_t_colorNoColumn);
            }
            
            /// <summary>
            ///将列“gmc_t_colorNo”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                // DBNull here is stored once; calling the method again leaves the cell DBNull and
                // still goes through the indexer.
                this[this.tablegh_material_incomedetail.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmc_t_color”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                // Returns false whenever any value, including an empty string, has been stored.
                return this.IsNull(this.tablegh_material_incomedetail.gmc_t_colorColumn);
            }
            
            /// <summary>
            ///将列“gmc_t_color”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_material_incomedetail.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmc_t_unit”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                // Example: a new row with no value assigned and no column default returns true
                // here.
                return this.IsNull(this.tablegh_material_incomedetail.gmc_t_unitColumn);
            }
            
            /// <summary>
            ///将列“gmc_t_unit”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                // If a constraint or handler rejects DBNull, the exception comes from this line
                // and the cell keeps its content.
                this[this.tablegh_material_incomedetail.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gtm_a_id”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gtm_a_idColumn);
            }
            
            /// <summary>
            ///将列“gtm_a_id”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_material_incomedetail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmid_t_lotNumber”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_lotNumberNull() {
                // Test this before using the lot number so that a row without one can be handled
                // apart.
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_lotNumberColumn);
            }
            
            /// <summary>
            ///将列“gmid_t_lotNumber”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_lotNumberNull() {
                // Clearing the lot number this way raises the same column events as assigning a
                // value.
                this[this.tablegh_material_incomedetail.gmid_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmid_d_num”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_numNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_d_numColumn);
            }
            
            /// <summary>
            ///将列“gmid_d_num”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_numNull() {
                this[this.tablegh_material_incomedetail.gmid_d_numColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gci_a_id”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gci_a_idColumn);
            }
            
            /// <summary>
            ///将列“gci_a_id”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_material_incomedetail.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmid_d_price”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_priceNull() {
                // Returns true when no price is stored; a stored zero is a real value and returns
                // false.
                return this.IsNull(this.tablegh_material_incomedetail.gmid_d_priceColumn);
            }
            
            /// <summary>
            ///将列“gmid_d_price”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_priceNull() {
                this[this.tablegh_material_incomedetail.gmid_d_priceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmid_d_sum”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_sumNull() {
                // Like the price check, this separates an empty sum from a sum of zero.
                return this.IsNull(this.tablegh_material_incomedetail.gmid_d_sumColumn);
            }
            
            /// <summary>
            ///将列“gmid_d_sum”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_sumNull() {
                this[this.tablegh_material_incomedetail.gmid_d_sumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmid_da_todate”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_da_todateNull() {
                // A DBNull date cell returns true here; no minimum or sentinel date is treated as
                // empty.
                return this.IsNull(this.tablegh_material_incomedetail.gmid_da_todateColumn);
            }
            
            /// <summary>
            ///将列“gmid_da_todate”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_da_todateNull() {
                this[this.tablegh_material_incomedetail.gmid_da_todateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmc_t_name”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmc_t_nameColumn);
            }
            
            /// <summary>
            ///将列“gmc_t_name”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_material_incomedetail.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gpc_a_id”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gpc_a_idColumn);
            }
            
            /// <summary>
            ///将列“gpc_a_id”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tablegh_material_incomedetail.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gpc_t_name”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gpc_t_nameColumn);
            }
            
            /// <summary>
            ///将列“gpc_t_name”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_nameNull() {
                this[this.tablegh_material_incomedetail.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gsi_a_id”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                // Each of these Is/Set pairs touches only its own column; clearing an id leaves
                // the related code or name column as it was.
                return this.IsNull(this.tablegh_material_incomedetail.gsi_a_idColumn);
            }
            
            /// <summary>
            ///将列“gsi_a_id”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablegh_material_incomedetail.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gsi_t_code”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gsi_t_codeColumn);
            }
            
            /// <summary>
            ///将列“gsi_t_code”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull() {
                this[this.tablegh_material_incomedetail.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmid_d_yardnum”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_yardnumNull() {
                // Example: after Setgmid_d_yardnumNull this returns true until a value is written
                // again.
                return this.IsNull(this.tablegh_material_incomedetail.gmid_d_yardnumColumn);
            }
            
            /// <summary>
            ///将列“gmid_d_yardnum”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_yardnumNull() {
                this[this.tablegh_material_incomedetail.gmid_d_yardnumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gcl_a_id”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gcl_a_idColumn);
            }
            
            /// <summary>
            ///将列“gcl_a_id”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_material_incomedetail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gcl_t_name”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gcl_t_nameColumn);
            }
            
            /// <summary>
            ///将列“gcl_t_name”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_material_incomedetail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“goi_a_id”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.goi_a_idColumn);
            }
            
            /// <summary>
            ///将列“goi_a_id”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_material_incomedetail.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“goi_t_code”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_material_incomedetail.goi_t_codeColumn);
            }
            
            /// <summary>
            ///将列“goi_t_code”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_material_incomedetail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gpl_a_id”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gpl_a_idColumn);
            }
            
            /// <summary>
            ///将列“gpl_a_id”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_material_incomedetail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gpl_t_code”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gpl_t_codeColumn);
            }
            
            /// <summary>
            ///将列“gpl_t_code”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_material_incomedetail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gpl_t_series”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gpl_t_seriesColumn);
            }
            
            /// <summary>
            ///将列“gpl_t_series”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_material_incomedetail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gpl_t_colorNo”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gpl_t_colorNoColumn);
            }
            
            /// <summary>
            ///将列“gpl_t_colorNo”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_material_incomedetail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gpl_t_unitType”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gpl_t_unitTypeColumn);
            }
            
            /// <summary>
            ///将列“gpl_t_unitType”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_material_incomedetail.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gpl_t_unit”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gpl_t_unitColumn);
            }
            
            /// <summary>
            ///将列“gpl_t_unit”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_material_incomedetail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“goi_t_principal”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_material_incomedetail.goi_t_principalColumn);
            }
            
            /// <summary>
            ///将列“goi_t_principal”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_material_incomedetail.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gsd_d_num”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_numNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gsd_d_numColumn);
            }
            
            /// <summary>
            ///将列“gsd_d_num”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_numNull() {
                this[this.tablegh_material_incomedetail.gsd_d_numColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmid_t_lotNumberQuestion”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_lotNumberQuestionNull() {
                // Returns true for a DBNull cell only; an empty string in this column counts as
                // present.
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_lotNumberQuestionColumn);
            }
            
            /// <summary>
            ///将列“gmid_t_lotNumberQuestion”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_lotNumberQuestionNull() {
                this[this.tablegh_material_incomedetail.gmid_t_lotNumberQuestionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmid_t_small_LOT”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_small_LOTNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_small_LOTColumn);
            }
            
            /// <summary>
            ///将列“gmid_t_small_LOT”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_small_LOTNull() {
                this[this.tablegh_material_incomedetail.gmid_t_small_LOTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmid_d_paynum”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_paynumNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_d_paynumColumn);
            }
            
            /// <summary>
            ///将列“gmid_d_paynum”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_paynumNull() {
                this[this.tablegh_material_incomedetail.gmid_d_paynumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gsd_a_id”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gsd_a_idColumn);
            }
            
            /// <summary>
            ///将列“gsd_a_id”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_a_idNull() {
                this[this.tablegh_material_incomedetail.gsd_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmid_t_storePosition”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_storePositionNull() {
                // Test this before placing stock by position, since an empty cell means no
                // position is stored.
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_storePositionColumn);
            }
            
            /// <summary>
            ///将列“gmid_t_storePosition”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_storePositionNull() {
                this[this.tablegh_material_incomedetail.gmid_t_storePositionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmc_t_code”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmc_t_codeColumn);
            }
            
            /// <summary>
            ///将列“gmc_t_code”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_material_incomedetail.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmid_t_incomeBarcode”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_incomeBarcodeNull() {
                // An empty barcode cell returns true; a barcode stored as an empty string returns
                // false.
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_incomeBarcodeColumn);
            }
            
            /// <summary>
            ///将列“gmid_t_incomeBarcode”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_incomeBarcodeNull() {
                this[this.tablegh_material_incomedetail.gmid_t_incomeBarcodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmid_i_printState”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_i_printStateNull() {
                // DBNull in this column is reported as null here; a stored zero is a value and
                // returns false.
                return this.IsNull(this.tablegh_material_incomedetail.gmid_i_printStateColumn);
            }
            
            /// <summary>
            ///将列“gmid_i_printState”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_i_printStateNull() {
                // Clearing the print state writes DBNull through the indexer, so change tracking
                // records it like any edit.
                this[this.tablegh_material_incomedetail.gmid_i_printStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmid_t_printPeople”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_printPeopleNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_printPeopleColumn);
            }
            
            /// <summary>
            ///将列“gmid_t_printPeople”中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_printPeopleNull() {
                // If the column disallows DBNull, this assignment throws NoNullAllowedException
                // instead of clearing the cell.
                this[this.tablegh_material_incomedetail.gmid_t_printPeopleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“gmid_d_printTime”中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_printTimeNull() {
                // Like the other checks, this reads the default version, so inside an open edit it
                // reports the proposed value.
                return this.IsNull(this.tablegh_material_incomedetail.gmid_d_printTimeColumn);
            }
        }
    }
}
