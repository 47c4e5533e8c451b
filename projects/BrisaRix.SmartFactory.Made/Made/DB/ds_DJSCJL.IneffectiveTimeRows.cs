/*
 * Defines typed row classes for a DataSet of four tables: lost-time rows per barcode, an input
 * table for lost time, needle-usage rows and per-barcode production detail rows. Each row class
 * keeps a reference to its typed table, set when the table builds the row. Every read and write
 * then goes through that table's column objects rather than a lookup by column name. Typed getters
 * unbox the stored value, and a DBNull cell makes the cast fail; that failure is rethrown as a
 * StrongTypingException. Callers must therefore test the matching Is...Null method before reading
 * a nullable column, and must use Set...Null to clear a DateTime, int or decimal cell, since those
 * types have no null of their own.
 */
namespace kanban.Made.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_DJSCJL : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_barcode_ineffective_timeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Each member here pairs a null test with a null writer for one column of
            /// gh_barcode_ineffective_time. Both reach the column through the
            /// tablegh_barcode_ineffective_time field. The DebuggerNonUserCode attribute makes the
            /// debugger step over these one-line members instead of stopping in them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                // DataRow.IsNull(DataColumn) returns true only when the current value is DBNull.
                // An empty gpl_t_code string is a real value and returns false. On a Deleted row
                // there is no current value, so this call throws DeletedRowInaccessibleException
                // instead of answering.
                return this.IsNull(this.tablegh_barcode_ineffective_time.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                // Convert.DBNull is the same object as DBNull.Value. The write goes through the
                // row indexer, so column-changing events fire. An attached Unchanged row becomes
                // Modified, and RejectChanges can bring back the old colour-free code. If the
                // column disallows nulls, NoNullAllowedException is thrown and the cell keeps its
                // old value.
                this[this.tablegh_barcode_ineffective_time.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                // Tests gpl_t_colorNo independently of gpl_t_code. A row can have a product code
                // with no colour, or the reverse, so screens that show both must test each column
                // on its own.
                return this.IsNull(this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                // Clearing the colour number leaves gpl_t_code untouched. These setters never
                // cascade to other columns of the same row.
                this[this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_updateNull() {
                // gbit_d_update is a DateTime column. DateTime has no null value, so this test is
                // the only way to tell a missing update time from a stored one. Checking against
                // DateTime.MinValue would not work, because a missing value is held as DBNull, not
                // as MinValue.
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_updateNull() {
                // Inside a BeginEdit/EndEdit pair, this DBNull is only a proposed value until
                // EndEdit. CancelEdit restores the previous update time.
                this[this.tablegh_barcode_ineffective_time.gbit_d_updateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_updatePeopleNull() {
                // gbit_t_updatePeople and gbit_d_update are stored separately. A row may carry a
                // person with no time or a time with no person, and each needs its own test.
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_updatePeopleNull() {
                // Clears only the person column. gbit_d_update keeps whatever it held, so code
                // that resets "who and when" must call both setters.
                this[this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_remarkNull() {
                // An empty remark "" returns false here. Code that treats blank and missing
                // remarks alike must check both conditions.
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_remarkNull() {
                // Writing DBNull rather than an empty string keeps the remark distinguishable as
                // "never entered" for the Isgbit_t_remarkNull test above.
                this[this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                // gob_t_barcode links a lost-time row to a production barcode. A true result means
                // the row carries no barcode to join on, so lookups by barcode must skip it rather
                // than match it against other null rows.
                return this.IsNull(this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                // After this call Isgob_t_barcodeNull returns true. Until a barcode is written
                // again, the row cannot be matched to barcode_produce_detail entries by barcode.
                this[this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_n_fanNull() {
                // gob_n_fan is numeric, so 0 and null differ. A cell holding 0 returns false here,
                // while a cell holding DBNull returns true.
                return this.IsNull(this.tablegh_barcode_ineffective_time.gob_n_fanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_n_fanNull() {
                // The only way to leave gob_n_fan empty: assigning 0 stores a real zero, and the
                // Isgob_n_fanNull test above would then return false.
                this[this.tablegh_barcode_ineffective_time.gob_n_fanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_needleDistanceNull() {
                // Tests the needle distance column on its own. No other column of this row is
                // consulted.
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_needleDistanceNull() {
                // Leaves the other needle column, gbit_n_ineffectiveNeedle, as it was. Each needle
                // column has its own null setter.
                this[this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_workNameNull() {
                // Work name is text, so an empty name and a missing name give different answers
                // here: "" returns false and DBNull returns true.
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_workNameNull() {
                // Clears the work name on this row only. The gh_barcode_ineffective_time_input and
                // shuttle rows have their own gbit_t_workName columns, and those are unaffected.
                this[this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_startWorkTimeNull() {
                // Start and end times are tested separately. A row with a start but no end returns
                // false here and true from Isgbit_d_endWorkTimeNull.
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_startWorkTimeNull() {
                // Clears only the start. Nothing here recomputes gbit_n_costMinute, so a cost
                // already stored stays as it was after either time is cleared.
                this[this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_endWorkTimeNull() {
                // Check this before reading an end time. For example, a running stoppage might
                // have a start of 08:00 and no end yet, and its end cell holds DBNull.
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_endWorkTimeNull() {
                // The DateTime column cannot hold a "no end" value any other way, so this DBNull
                // write is how an end time is removed.
                this[this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_costMinuteNull() {
                // Cost minutes are held independently of the start and end columns. This test says
                // nothing about whether those times are present.
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_costMinuteNull() {
                // Leaves a decimal cell empty rather than 0. An empty cell returns true from
                // Isgbit_n_costMinuteNull, while a stored 0 reads as a real zero-minute entry.
                this[this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_capcityNull() {
                // gul_n_capcity is tested as stored. A value of 0 returns false, so code dividing
                // by capacity must still guard against zero after this test.
                return this.IsNull(this.tablegh_barcode_ineffective_time.gul_n_capcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_capcityNull() {
                // Clears the capacity value; no other column is touched.
                this[this.tablegh_barcode_ineffective_time.gul_n_capcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_ineffectiveNeedleNull() {
                // Null test for the lost-needle figure. As a numeric column, DBNull and 0 are
                // distinct states.
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_ineffectiveNeedleNull() {
                // Removes the lost-needle figure, leaving gbit_t_needleDistance and the time
                // columns as they were.
                this[this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_classNull() {
                // gbp_t_class holds the shift. Grouping lost time by shift has to give null rows
                // their own bucket or skip them.
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbp_t_classColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_classNull() {
                // Clears the shift value. The group in gbp_t_group is left untouched.
                this[this.tablegh_barcode_ineffective_time.gbp_t_classColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_groupNull() {
                // Tests the group column. An empty string counts as a value and returns false.
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbp_t_groupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_groupNull() {
                // Writing DBNull removes the group. Rows grouped by gbp_t_group then no longer
                // match any named group.
                this[this.tablegh_barcode_ineffective_time.gbp_t_groupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeopleNull() {
                // Tests the producer column gbp_t_producePeople, which is stored separately from
                // gbit_t_updatePeople.
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbp_t_producePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeopleNull() {
                // Last null writer for this row type. Like the others, it can throw
                // NoNullAllowedException if the column disallows nulls.
                this[this.tablegh_barcode_ineffective_time.gbp_t_producePeopleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_barcode_ineffective_time_inputRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed row for gh_barcode_ineffective_time_input. The constructor fills this field
            /// once, and every accessor of the class uses it to reach its column objects.
            /// </summary>
            private gh_barcode_ineffective_time_inputDataTable tablegh_barcode_ineffective_time_input;
            
            /// <summary>
            /// Internal, so outside code cannot build rows directly; rows come from the typed
            /// table, which supplies the DataRowBuilder. The base constructor attaches the row to
            /// that table's record storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_ineffective_time_inputRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder belongs to a
                // gh_barcode_ineffective_time_inputDataTable. Any other table type would make it
                // throw InvalidCastException at construction.
                this.tablegh_barcode_ineffective_time_input = ((gh_barcode_ineffective_time_inputDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbit_a_id {
                get {
                    // This getter has no try block, unlike the others below. If the cell holds
                    // DBNull, the plain InvalidCastException reaches the caller instead of a
                    // StrongTypingException, and no Is...Null test is offered for gbit_a_id.
                    return ((int)(this[this.tablegh_barcode_ineffective_time_input.gbit_a_idColumn]));
                }
                set {
                    // The int is boxed and stored through the indexer, raising the same
                    // column-change events and row-state change as any other write.
                    this[this.tablegh_barcode_ineffective_time_input.gbit_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_workName {
                get {
                    try {
                        // The cast to string fails only on DBNull, since the column stores
                        // strings. The catch turns that failure into a StrongTypingException that
                        // keeps the original as InnerException.
                        return ((string)(this[this.tablegh_barcode_ineffective_time_input.gbit_t_workNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and column and says the value is DBNull.
                        // Callers avoid this exception by testing Isgbit_t_workNameNull first.
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time_input”中列“gbit_t_workName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time_input.gbit_t_workNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbit_d_startWorkTime {
                get {
                    try {
                        // Unboxing to DateTime throws on DBNull. For example, an input row whose
                        // start was cleared with Setgbit_d_startWorkTimeNull throws here and
                        // returns true from Isgbit_d_startWorkTimeNull.
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time_input.gbit_d_startWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time_input”中列“gbit_d_startWorkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time_input.gbit_d_startWorkTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbit_d_endWorkTime {
                get {
                    try {
                        // The end time is read the same way. No check compares it with
                        // gbit_d_startWorkTime, so an end earlier than the start is stored as
                        // given.
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time_input.gbit_d_endWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time_input”中列“gbit_d_endWorkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time_input.gbit_d_endWorkTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_costMinute {
                get {
                    try {
                        // Unboxing requires the stored object to be exactly a decimal. The column
                        // type ensures this for real values, which leaves DBNull as the failing
                        // case.
                        return ((decimal)(this[this.tablegh_barcode_ineffective_time_input.gbit_n_costMinuteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time_input”中列“gbit_n_costMinute”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time_input.gbit_n_costMinuteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_capcity {
                get {
                    try {
                        // Reads the capacity with the same pattern. A missing value throws rather
                        // than returning 0.
                        return ((decimal)(this[this.tablegh_barcode_ineffective_time_input.gul_n_capcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time_input”中列“gul_n_capcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time_input.gul_n_capcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_ineffectiveNeedle {
                get {
                    try {
                        // Reads the lost-needle figure as a decimal. Test
                        // Isgbit_n_ineffectiveNeedleNull first when the value may be absent.
                        return ((decimal)(this[this.tablegh_barcode_ineffective_time_input.gbit_n_ineffectiveNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time_input”中列“gbit_n_ineffectiveNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time_input.gbit_n_ineffectiveNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_bugType {
                get {
                    try {
                        // bug type and bug description are stored separately. Either may be DBNull
                        // while the other is set.
                        return ((string)(this[this.tablegh_barcode_ineffective_time_input.gbit_t_bugTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time_input”中列“gbit_t_bugType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time_input.gbit_t_bugTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_bugDescription {
                get {
                    try {
                        // Reads the description text. Empty text comes back as "", while a missing
                        // value throws.
                        return ((string)(this[this.tablegh_barcode_ineffective_time_input.gbit_t_bugDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time_input”中列“gbit_t_bugDescription”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time_input.gbit_t_bugDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_workNameNull() {
                // Null tests for the input table start here. Each pairs with the getter of the
                // same column above and should be called before that getter.
                return this.IsNull(this.tablegh_barcode_ineffective_time_input.gbit_t_workNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_workNameNull() {
                // Clears the input row's work name. Afterwards the gbit_t_workName getter throws
                // until a new name is assigned.
                this[this.tablegh_barcode_ineffective_time_input.gbit_t_workNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_startWorkTimeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time_input.gbit_d_startWorkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_startWorkTimeNull() {
                // A DateTime cell can only be emptied this way. A later read of
                // gbit_d_startWorkTime throws StrongTypingException.
                this[this.tablegh_barcode_ineffective_time_input.gbit_d_startWorkTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_endWorkTimeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time_input.gbit_d_endWorkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_endWorkTimeNull() {
                // Clears the end time without touching the start or the cost minutes.
                this[this.tablegh_barcode_ineffective_time_input.gbit_d_endWorkTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_costMinuteNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time_input.gbit_n_costMinuteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_costMinuteNull() {
                // Leaves gbit_n_costMinute empty. The getter then throws rather than returning 0.
                this[this.tablegh_barcode_ineffective_time_input.gbit_n_costMinuteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_capcityNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time_input.gul_n_capcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_capcityNull() {
                // After this call, gul_n_capcity reads throw until a capacity is stored again.
                this[this.tablegh_barcode_ineffective_time_input.gul_n_capcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_ineffectiveNeedleNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time_input.gbit_n_ineffectiveNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_ineffectiveNeedleNull() {
                // Clears the lost-needle figure. A DBNull cell and a stored 0 give different
                // results from Isgbit_n_ineffectiveNeedleNull.
                this[this.tablegh_barcode_ineffective_time_input.gbit_n_ineffectiveNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_bugTypeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time_input.gbit_t_bugTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_bugTypeNull() {
                // Clears the bug type; the description keeps its value.
                this[this.tablegh_barcode_ineffective_time_input.gbit_t_bugTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_bugDescriptionNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time_input.gbit_t_bugDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_bugDescriptionNull() {
                // Last null writer of the input row. As elsewhere, a column that forbids nulls
                // makes it throw NoNullAllowedException.
                this[this.tablegh_barcode_ineffective_time_input.gbit_t_bugDescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_barcode_ineffective_time_shuttleRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed row for needle-usage entries in gh_barcode_ineffective_time_shuttle. The field
            /// is filled in the constructor and used by every accessor of the class.
            /// </summary>
            private gh_barcode_ineffective_time_shuttleDataTable tablegh_barcode_ineffective_time_shuttle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_ineffective_time_shuttleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails at construction if the builder's table is not the shuttle table.
                // This keeps every accessor below from needing its own cast.
                this.tablegh_barcode_ineffective_time_shuttle = ((gh_barcode_ineffective_time_shuttleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbit_a_id {
                get {
                    // Like the input row's id, this read has no try block, so a DBNull id surfaces
                    // as InvalidCastException.
                    return ((int)(this[this.tablegh_barcode_ineffective_time_shuttle.gbit_a_idColumn]));
                }
                set {
                    this[this.tablegh_barcode_ineffective_time_shuttle.gbit_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        // gws_a_id is read as int and throws StrongTypingException on DBNull.
                        // Isgws_a_idNull tells callers whether the entry carries this id.
                        return ((int)(this[this.tablegh_barcode_ineffective_time_shuttle.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time_shuttle”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time_shuttle.gws_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_workName {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time_shuttle.gbit_t_workNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time_shuttle”中列“gbit_t_workName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time_shuttle.gbit_t_workNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_needle {
                get {
                    try {
                        // gbit_t_needle is text. It identifies the needle as a string and is not
                        // used in any arithmetic here.
                        return ((string)(this[this.tablegh_barcode_ineffective_time_shuttle.gbit_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time_shuttle”中列“gbit_t_needle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time_shuttle.gbit_t_needleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbit_n_useNeedleNumber {
                get {
                    try {
                        // The needle count used is an int. A missing count throws rather than
                        // reading as 0, so totals must skip or test null rows.
                        return ((int)(this[this.tablegh_barcode_ineffective_time_shuttle.gbit_n_useNeedleNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time_shuttle”中列“gbit_n_useNeedleNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time_shuttle.gbit_n_useNeedleNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbit_d_date {
                get {
                    try {
                        // The entry date is a DateTime. Filtering by day must test
                        // Isgbit_d_dateNull first, or the read throws on undated rows.
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time_shuttle.gbit_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time_shuttle”中列“gbit_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time_shuttle.gbit_d_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_recordNeedleNumber {
                get {
                    try {
                        // gbit_t_recordNeedleNumber is stored as text, unlike the int
                        // gbit_n_useNeedleNumber. Comparing the two needs an explicit parse, and
                        // nothing here performs one.
                        return ((string)(this[this.tablegh_barcode_ineffective_time_shuttle.gbit_t_recordNeedleNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same message pattern, split across two literals that are joined into one
                        // string.
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time_shuttle”中列“gbit_t_recordNeedleNumber”的值为 " +
                                "DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time_shuttle.gbit_t_recordNeedleNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_updatePeople {
                get {
                    try {
                        // Reads who last updated the entry. Test Isgbit_t_updatePeopleNull first.
                        return ((string)(this[this.tablegh_barcode_ineffective_time_shuttle.gbit_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time_shuttle”中列“gbit_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time_shuttle.gbit_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbit_d_update {
                get {
                    try {
                        // Reads when the entry was last updated. No setter here fills this in
                        // automatically, so it holds whatever the caller assigned.
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time_shuttle.gbit_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time_shuttle”中列“gbit_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time_shuttle.gbit_d_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                // Null tests and writers for the shuttle row follow, one pair per nullable column.
                // gbit_a_id has no such pair.
                return this.IsNull(this.tablegh_barcode_ineffective_time_shuttle.gws_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_barcode_ineffective_time_shuttle.gws_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_workNameNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time_shuttle.gbit_t_workNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_workNameNull() {
                this[this.tablegh_barcode_ineffective_time_shuttle.gbit_t_workNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_needleNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time_shuttle.gbit_t_needleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_needleNull() {
                this[this.tablegh_barcode_ineffective_time_shuttle.gbit_t_needleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_useNeedleNumberNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time_shuttle.gbit_n_useNeedleNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_useNeedleNumberNull() {
                // Clearing the used-needle count leaves gbit_t_recordNeedleNumber intact. The two
                // columns are independent.
                this[this.tablegh_barcode_ineffective_time_shuttle.gbit_n_useNeedleNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_dateNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time_shuttle.gbit_d_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_dateNull() {
                // Removes the entry date. Date-based filters that read gbit_d_date would then
                // throw for this row.
                this[this.tablegh_barcode_ineffective_time_shuttle.gbit_d_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_recordNeedleNumberNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time_shuttle.gbit_t_recordNeedleNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_recordNeedleNumberNull() {
                this[this.tablegh_barcode_ineffective_time_shuttle.gbit_t_recordNeedleNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time_shuttle.gbit_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_updatePeopleNull() {
                this[this.tablegh_barcode_ineffective_time_shuttle.gbit_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_updateNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time_shuttle.gbit_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_updateNull() {
                // Clears the update time, leaving the update person as it was.
                this[this.tablegh_barcode_ineffective_time_shuttle.gbit_d_updateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class barcode_produce_detailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed row for barcode_produce_detail, one output line per date, machine name,
            /// product code, colour, shift and group.
            /// </summary>
            private barcode_produce_detailDataTable tablebarcode_produce_detail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal barcode_produce_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed table so the getters below reach their columns directly. The
                // cast throws if the row belongs to another table type.
                this.tablebarcode_produce_detail = ((barcode_produce_detailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbp_d_date {
                get {
                    try {
                        // The production date throws StrongTypingException on DBNull. Callers that
                        // may meet undated rows must check DataRow.IsNull with gbp_d_dateColumn
                        // first.
                        return ((global::System.DateTime)(this[this.tablebarcode_produce_detail.gbp_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“barcode_produce_detail”中列“gbp_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebarcode_produce_detail.gbp_d_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        // gul_t_name is read as text. A missing name throws, while "" is returned
                        // as is.
                        return ((string)(this[this.tablebarcode_produce_detail.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“barcode_produce_detail”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebarcode_produce_detail.gul_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        // Product code of the output line. It is the same column name as
                        // gpl_t_code in the lost-time table, which lets the two be matched by
                        // value.
                        return ((string)(this[this.tablebarcode_produce_detail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“barcode_produce_detail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebarcode_produce_detail.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        // Colour number, read as a string; a DBNull cell throws.
                        return ((string)(this[this.tablebarcode_produce_detail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“barcode_produce_detail”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebarcode_produce_detail.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gob_n_fan {
                get {
                    try {
                        // gob_n_fan is unboxed to int. A stored 0 is returned as 0, while DBNull
                        // throws StrongTypingException.
                        return ((int)(this[this.tablebarcode_produce_detail.gob_n_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“barcode_produce_detail”中列“gob_n_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebarcode_produce_detail.gob_n_fanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle {
                get {
                    try {
                        // gbp_n_runNeedle is a decimal. Sums over many rows must skip DBNull
                        // cells, since each such read throws.
                        return ((decimal)(this[this.tablebarcode_produce_detail.gbp_n_runNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“barcode_produce_detail”中列“gbp_n_runNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebarcode_produce_detail.gbp_n_runNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_class {
                get {
                    try {
                        // gbp_t_class holds the shift text. Reports grouping by shift should test
                        // for null before reading.
                        return ((string)(this[this.tablebarcode_produce_detail.gbp_t_classColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“barcode_produce_detail”中列“gbp_t_class”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebarcode_produce_detail.gbp_t_classColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_group {
                get {
                    try {
                        // Reads the group text, throwing on DBNull like the other getters.
                        return ((string)(this[this.tablebarcode_produce_detail.gbp_t_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“barcode_produce_detail”中列“gbp_t_group”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter stores the group through the indexer, which raises column-change
                    // events and marks an attached Unchanged row as Modified.
                    this[this.tablebarcode_produce_detail.gbp_t_groupColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
