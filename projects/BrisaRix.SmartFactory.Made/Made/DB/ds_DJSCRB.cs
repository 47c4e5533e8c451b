/*
 * Provides the null checks and null clears for the numbered forward plan slots of a machine
 * production plan row, plus the event argument classes and handler delegates for row changes in
 * each report and plan table. Each IsNextPlan_NNNull and SetNextPlan_NNNull pair reads and writes
 * one column object taken from the row's table reference, so a check always looks at the same
 * column that the matching clear writes. A clear stores DBNull through the standard DataRow
 * indexer, so it goes through normal change tracking and column events. Each event argument class
 * fixes its row and its DataRowAction at construction, and the matching delegate gives handlers a
 * way to receive that pair.
 */
namespace kanban.Made.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_DJSCRB : global::System.Data.DataSet {
        
        public partial class Machine_Produce_PlanRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Clears NextPlan_30 by writing DBNull through the row indexer rather than a raw
            /// store. An Unchanged row therefore becomes Modified, and RejectChanges can bring back
            /// the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_30Null() {
                // Convert.DBNull is the same singleton as DBNull.Value, so IsNextPlan_30Null
                // returns true afterwards. If the column disallows nulls, this assignment throws
                // NoNullAllowedException instead.
                this[this.tableMachine_Produce_Plan.NextPlan_30Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks NextPlan_31 against the same column object that SetNextPlan_31Null writes, so
            /// a clear followed by this check returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_31Null() {
                // For example, a row loaded with a value in NextPlan_31 returns false here. After
                // SetNextPlan_31Null it returns true, and the raw indexer then gives DBNull.Value,
                // not a C# null.
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_31Column);
            }
            
            /// <summary>
            /// The write goes through the column reference held by tableMachine_Produce_Plan, not
            /// through a name string. Changing that column's ColumnName therefore does not affect
            /// this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_31Null() {
                // On a row already marked Deleted, this indexer write throws
                // DeletedRowInaccessibleException. Clear slots before deleting a row, not after.
                this[this.tableMachine_Produce_Plan.NextPlan_31Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This only reads NextPlan_32. It leaves the row state alone and raises no column
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_32Null() {
                // DataRow.IsNull tests for DBNull only, so a slot that holds zero is not null and
                // returns false.
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_32Column);
            }
            
            /// <summary>
            /// Clearing NextPlan_32 raises the owning table's ColumnChanging and ColumnChanged
            /// events, so handlers that check plan values see DBNull as the new value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_32Null() {
                // Between BeginEdit and EndEdit this value is held as proposed, and CancelEdit
                // throws it away.
                this[this.tableMachine_Produce_Plan.NextPlan_32Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before you treat NextPlan_33 as holding a plan value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_33Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_33Column);
            }
            
            /// <summary>
            /// Calling this on a slot that is already null leaves NextPlan_33 null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_33Null() {
                // If NextPlan_33 is a read-only column, this write throws ReadOnlyException.
                this[this.tableMachine_Produce_Plan.NextPlan_33Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when NextPlan_34 holds DBNull. It does not test for other empty
            /// forms.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_34Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_34Column);
            }
            
            /// <summary>
            /// Clears NextPlan_34 and leaves every other plan slot on the row unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_34Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_34Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the current value of NextPlan_35 through the row's null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_35Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_35Column);
            }
            
            /// <summary>
            /// After this call, AcceptChanges makes the null in NextPlan_35 the new original value,
            /// and RejectChanges restores what was there before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_35Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_35Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks only NextPlan_36. Neighbouring slots need their own calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_36Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_36Column);
            }
            
            /// <summary>
            /// Stores DBNull in NextPlan_36 so that later null checks on that slot return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_36Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_36Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for a NextPlan_37 that holds any real value, zero included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_37Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_37Column);
            }
            
            /// <summary>
            /// Clears NextPlan_37 through the indexer, so the table's column change events fire for
            /// this slot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_37Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_37Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The null test for NextPlan_38. It uses the table's column reference, so it needs no
            /// index arithmetic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_38Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_38Column);
            }
            
            /// <summary>
            /// Clearing NextPlan_38 on an Unchanged row sets RowState to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_38Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_38Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads whether NextPlan_39 has been cleared or was loaded as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_39Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_39Column);
            }
            
            /// <summary>
            /// Writes DBNull into NextPlan_39. A value that has been cleared can only be told apart
            /// from one loaded as null by comparing row versions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_39Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_39Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks NextPlan_40 without reading its typed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_40Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_40Column);
            }
            
            /// <summary>
            /// Clears NextPlan_40. Nothing else on the row changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_40Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_40Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NextPlan_41. The answer follows the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_41Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_41Column);
            }
            
            /// <summary>
            /// Clears NextPlan_41 through the same path as every other slot clear here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_41Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_41Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when NextPlan_42 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_42Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_42Column);
            }
            
            /// <summary>
            /// Stores DBNull in NextPlan_42, which is then reported by IsNextPlan_42Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_42Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_42Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks NextPlan_43 through the column reference held on the row's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_43Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_43Column);
            }
            
            /// <summary>
            /// Clears NextPlan_43. Repeating the call leaves the slot null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_43Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_43Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NextPlan_44.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_44Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_44Column);
            }
            
            /// <summary>
            /// Clears NextPlan_44 and raises column change events for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_44Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_44Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether NextPlan_45 is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_45Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_45Column);
            }
            
            /// <summary>
            /// Sets NextPlan_45 to DBNull. A column that disallows nulls rejects this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_45Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_45Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NextPlan_46.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_46Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_46Column);
            }
            
            /// <summary>
            /// Clears NextPlan_46 under DataRow change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_46Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_46Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks NextPlan_47 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_47Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_47Column);
            }
            
            /// <summary>
            /// Clears NextPlan_47. The earlier value stays available as the Original version until
            /// AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_47Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_47Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NextPlan_48.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_48Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_48Column);
            }
            
            /// <summary>
            /// Writes DBNull into NextPlan_48.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_48Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_48Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks whether NextPlan_49 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_49Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_49Column);
            }
            
            /// <summary>
            /// Clears NextPlan_49 through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_49Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_49Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NextPlan_50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_50Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_50Column);
            }
            
            /// <summary>
            /// Clears NextPlan_50. A Deleted row throws here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_50Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_50Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks NextPlan_51.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_51Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_51Column);
            }
            
            /// <summary>
            /// Clears NextPlan_51 and marks an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_51Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_51Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NextPlan_52.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_52Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_52Column);
            }
            
            /// <summary>
            /// Stores DBNull in NextPlan_52.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_52Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_52Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks NextPlan_53 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_53Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_53Column);
            }
            
            /// <summary>
            /// Clears NextPlan_53 with column events raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_53Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_53Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NextPlan_54.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_54Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_54Column);
            }
            
            /// <summary>
            /// Clears NextPlan_54.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_54Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_54Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks NextPlan_55.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_55Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_55Column);
            }
            
            /// <summary>
            /// Writes DBNull into NextPlan_55.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_55Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_55Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NextPlan_56.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_56Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_56Column);
            }
            
            /// <summary>
            /// Clears NextPlan_56 through the same path as the other slots.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_56Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_56Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks NextPlan_57 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_57Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_57Column);
            }
            
            /// <summary>
            /// Clears NextPlan_57.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_57Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_57Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NextPlan_58.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_58Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_58Column);
            }
            
            /// <summary>
            /// Clears NextPlan_58 under change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_58Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_58Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks NextPlan_59.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_59Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_59Column);
            }
            
            /// <summary>
            /// Writes DBNull into NextPlan_59.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_59Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_59Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NextPlan_60. It follows the same rule as every other slot check: true
            /// only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_60Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_60Column);
            }
            
            /// <summary>
            /// Clears NextPlan_60 and raises the table's column events for that slot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_60Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_60Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class machine_daily_reportRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the change concerns. Only the constructor sets it, so it stays fixed for the
            /// life of the event argument.
            /// </summary>
            private machine_daily_reportRow eventRow;
            
            /// <summary>
            /// The DataRowAction that tells handlers what happened to the row, such as Add, Change,
            /// Delete, Commit or Rollback.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores row and action exactly as passed. Neither is checked, so a null row is kept
            /// and later returned by Row as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_daily_reportRowChangeEvent(machine_daily_reportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The affected row, read-only. With no setter, one handler cannot change which row
            /// later handlers see.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_daily_reportRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Lets a handler branch on the kind of change, for example ignoring Commit while
            /// reacting to Change.
            /// </summary>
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
        public class machine_report_queryRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The query row the change refers to. The constructor sets it once.
            /// </summary>
            private machine_report_queryRow eventRow;
            
            /// <summary>
            /// The kind of change to the query row, fixed when the argument is built.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the query row and action without checking either.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_report_queryRowChangeEvent(machine_report_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the query row given to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_report_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action given to the constructor. It never changes afterwards.
            /// </summary>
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
        public class machine_dailydetail_reportRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The detail report row involved in the change.
            /// </summary>
            private machine_dailydetail_reportRow eventRow;
            
            /// <summary>
            /// Tells handlers whether the detail row was added, changed, deleted or otherwise acted
            /// on.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Pairs the detail row with its action. A null row is accepted as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_dailydetail_reportRowChangeEvent(machine_dailydetail_reportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only access to the detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_dailydetail_reportRow Row {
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
        public class machine_groupCompare_reportRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The group comparison row that the event describes.
            /// </summary>
            private machine_groupCompare_reportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Records the group comparison row and its action for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_groupCompare_reportRowChangeEvent(machine_groupCompare_reportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_groupCompare_reportRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Lets handlers of group comparison changes filter by action.
            /// </summary>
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
        public class gh_workshop_onworkRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The workshop attendance row that changed.
            /// </summary>
            private gh_workshop_onworkRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the attendance row and action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_workshop_onworkRowChangeEvent(gh_workshop_onworkRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_workshop_onworkRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action recorded for the attendance row.
            /// </summary>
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
        public class gh_machine_needle_reportRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The needle report row the change concerns.
            /// </summary>
            private gh_machine_needle_reportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Binds the needle report row to its action for the lifetime of the event argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_machine_needle_reportRowChangeEvent(gh_machine_needle_reportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_machine_needle_reportRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the needle report action. It is never reassigned.
            /// </summary>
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
        public class sample_machine_planRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The sample plan row that changed.
            /// </summary>
            private sample_machine_planRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the sample plan row and action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sample_machine_planRowChangeEvent(sample_machine_planRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sample_machine_planRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action recorded for the sample plan row.
            /// </summary>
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
        public class Machine_Produce_PlanRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The production plan row the change concerns. Handlers can call its IsNextPlan_NNNull
            /// checks to see which slots a change cleared.
            /// </summary>
            private Machine_Produce_PlanRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Pairs the production plan row with its action. After a SetNextPlan_NNNull clear this
            /// would usually carry Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Machine_Produce_PlanRowChangeEvent(Machine_Produce_PlanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Machine_Produce_PlanRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Lets production plan handlers tell a slot clear (Change) apart from removal (Delete)
            /// or acceptance (Commit).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for daily report row events. The argument carries both row and action,
        /// so one method can serve every action kind.
        /// </summary>
        public delegate void machine_daily_reportRowChangeEventHandler(object sender, machine_daily_reportRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for query row events, taking the sender and the row and action pair.
        /// </summary>
        public delegate void machine_report_queryRowChangeEventHandler(object sender, machine_report_queryRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for detail report row events.
        /// </summary>
        public delegate void machine_dailydetail_reportRowChangeEventHandler(object sender, machine_dailydetail_reportRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for group comparison row events.
        /// </summary>
        public delegate void machine_groupCompare_reportRowChangeEventHandler(object sender, machine_groupCompare_reportRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for workshop attendance row events.
        /// </summary>
        public delegate void gh_workshop_onworkRowChangeEventHandler(object sender, gh_workshop_onworkRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for needle report row events.
        /// </summary>
        public delegate void gh_machine_needle_reportRowChangeEventHandler(object sender, gh_machine_needle_reportRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for sample plan row events.
        /// </summary>
        public delegate void sample_machine_planRowChangeEventHandler(object sender, sample_machine_planRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for production plan row events, including changes made by the slot
        /// clear methods.
        /// </summary>
        public delegate void Machine_Produce_PlanRowChangeEventHandler(object sender, Machine_Produce_PlanRowChangeEvent e);
    }
}
