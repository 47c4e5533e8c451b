/*
 * Wraps the rows of three in-memory tables (gh_sample_make, gh_sample_material and
 * gh_business_info) so that each column is read and written through a typed property rather than
 * the untyped DataRow indexer. Each row class holds a reference to its owning typed table, and
 * every accessor reaches its DataColumn through that reference. A read casts the stored object to
 * the column's CLR type. When the cell holds DBNull, that cast fails and most accessors rethrow
 * the failure as a StrongTypingException that names the table and column. Callers should test for
 * an empty cell before reading it; the SetXNull helpers are how a cell is cleared back to DBNull,
 * which the int and DateTime setters cannot express.
 */
namespace kanban.Design.DB {
    using System;


    public partial class ds_ZENNORIO : global::System.Data.DataSet {
        public partial class gh_sample_makeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Text accessor for gsm_t_parameter_18. The DataRow indexer returns DBNull.Value for
            /// an empty cell, and casting that to string throws InvalidCastException. The getter
            /// catches that exception and throws a StrongTypingException instead, keeping the cast
            /// failure as InnerException. DebuggerNonUserCode makes the debugger step over this
            /// wrapper, so a break lands in the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_18 {
                get {
                    try {
                        // The catch below takes any InvalidCastException raised by this cast, not
                        // only the DBNull case, and always reports it with the same message.
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says, in Chinese, that column gsm_t_parameter_18 of table
                        // gh_sample_make holds DBNull. Example: after Setgsm_t_parameter_18Null()
                        // this read throws here, so call Isgsm_t_parameter_18Null() first when the
                        // cell may be empty.
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_18”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. For a row whose RowState is Unchanged, it also moves
                    // the state to Modified, so GetChanges and change tracking pick up the edit.
                    this[this.tablegh_sample_make.gsm_t_parameter_18Column] = value;
                }
            }
            
            /// <summary>
            /// Returns true only when the gsl_a_id cell holds DBNull. A stored zero is a real value
            /// and reports false, so zero cannot be used as a marker for "no value".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                // The DataColumn overload of IsNull skips the name lookup. Like the indexer, it
                // reads the row's default version, so on a deleted row it throws
                // DeletedRowInaccessibleException instead of returning a result.
                return this.IsNull(this.tablegh_sample_make.gsl_a_idColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Storing it marks the cell empty,
            /// and afterwards Isgsl_a_idNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                // If the column is set to disallow nulls, this assignment throws
                // NoNullAllowedException while the row belongs to a table, so a clear can fail
                // even though the method has no return value.
                this[this.tablegh_sample_make.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with Setgsl_t_codeNull: it returns true after that call and false again once
            /// any string has been assigned to the gsl_t_code cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_codeNull() {
                return this.IsNull(this.tablegh_sample_make.gsl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_codeNull() {
                // Inside BeginEdit and EndEdit this write goes to the proposed version. The
                // indexer and IsNull both read that version during the edit, so Isgsl_t_codeNull
                // sees the change at once, and CancelEdit discards it.
                this[this.tablegh_sample_make.gsl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The parameter_1 to parameter_18 helpers share one shape, and each is bound to its
            /// own column object. When you add or copy one, the column reference must match the
            /// member name, or the helper will test or clear a different cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_1Null() {
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_1Null() {
                // Clearing a cell counts as an edit like any other. RejectChanges on the row
                // restores the original value, and AcceptChanges makes the DBNull the new
                // original.
                this[this.tablegh_sample_make.gsm_t_parameter_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_2Null() {
                // The test looks only at this row's gsm_t_parameter_2 cell and does not affect
                // other rows or columns.
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_2Null() {
                this[this.tablegh_sample_make.gsm_t_parameter_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_3Null() {
                // Safe to call repeatedly; the test has no side effects and does not change
                // RowState.
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_3Null() {
                // Calling this on a cell that already holds DBNull still goes through the indexer,
                // so column-change events fire again.
                this[this.tablegh_sample_make.gsm_t_parameter_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_4Null() {
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_4Null() {
                this[this.tablegh_sample_make.gsm_t_parameter_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_5Null() {
                // Use this before reading gsm_t_parameter_5 through its typed accessor, since a
                // cleared cell makes that accessor throw.
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_5Null() {
                this[this.tablegh_sample_make.gsm_t_parameter_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_6Null() {
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_6Null() {
                this[this.tablegh_sample_make.gsm_t_parameter_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_7Null() {
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_7Null() {
                this[this.tablegh_sample_make.gsm_t_parameter_7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gsm_t_push_people for DBNull. A cell can hold a value in this column while
            /// gsm_d_push stays empty, because nothing here ties the two columns together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_push_peopleNull() {
                return this.IsNull(this.tablegh_sample_make.gsm_t_push_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_push_peopleNull() {
                this[this.tablegh_sample_make.gsm_t_push_peopleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the gsm_d_push cell. Unboxing DBNull to DateTime would throw, so this test is
            /// the way to detect an empty date without catching exceptions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_d_pushNull() {
                return this.IsNull(this.tablegh_sample_make.gsm_d_pushColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_d_pushNull() {
                // Clears gsm_d_push. A DateTime setter can only store a real date such as
                // DateTime.MinValue, so this method is the only way to mark the date as absent.
                this[this.tablegh_sample_make.gsm_d_pushColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_apply_peopleNull() {
                // Same pattern for gsm_t_apply_people: true only for DBNull.
                return this.IsNull(this.tablegh_sample_make.gsm_t_apply_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_apply_peopleNull() {
                this[this.tablegh_sample_make.gsm_t_apply_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_d_applyNull() {
                // Tests gsm_d_apply. As with the other date columns, a cleared cell differs from
                // any stored DateTime value.
                return this.IsNull(this.tablegh_sample_make.gsm_d_applyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_d_applyNull() {
                this[this.tablegh_sample_make.gsm_d_applyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_make_peopleNull() {
                // Tests gsm_t_make_people; independent of gsm_d_make below.
                return this.IsNull(this.tablegh_sample_make.gsm_t_make_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_make_peopleNull() {
                this[this.tablegh_sample_make.gsm_t_make_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_d_makeNull() {
                // Tests gsm_d_make for DBNull before any DateTime read of that cell.
                return this.IsNull(this.tablegh_sample_make.gsm_d_makeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_d_makeNull() {
                this[this.tablegh_sample_make.gsm_d_makeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_remarkNull() {
                // Tests gsm_t_remark. Remarks are optional here: the helper lets a caller show
                // nothing rather than hit an exception.
                return this.IsNull(this.tablegh_sample_make.gsm_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_remarkNull() {
                this[this.tablegh_sample_make.gsm_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_a_produce_fileNull() {
                // Tests gsm_a_produce_file. The three produce-file columns are checked separately,
                // so the first can be empty while the second or third holds a value.
                return this.IsNull(this.tablegh_sample_make.gsm_a_produce_fileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_a_produce_fileNull() {
                this[this.tablegh_sample_make.gsm_a_produce_fileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_a_produce_file_2Null() {
                // Second produce-file column, tested on its own cell.
                return this.IsNull(this.tablegh_sample_make.gsm_a_produce_file_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_a_produce_file_2Null() {
                this[this.tablegh_sample_make.gsm_a_produce_file_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_a_produce_file_3Null() {
                // Third produce-file column; its state is not linked to the first two.
                return this.IsNull(this.tablegh_sample_make.gsm_a_produce_file_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_a_produce_file_3Null() {
                this[this.tablegh_sample_make.gsm_a_produce_file_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_makeNeedleNumberNull() {
                // Tests gsm_n_makeNeedleNumber. If the column holds a value type, a stored zero is
                // not DBNull and returns false.
                return this.IsNull(this.tablegh_sample_make.gsm_n_makeNeedleNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_makeNeedleNumberNull() {
                // Clears gsm_n_makeNeedleNumber. This is distinct from storing zero, which
                // Isgsm_n_makeNeedleNumberNull would report as present.
                this[this.tablegh_sample_make.gsm_n_makeNeedleNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_a_needle_imageNull() {
                // Tests gsm_a_needle_image for DBNull; any stored content, whatever its length,
                // counts as present.
                return this.IsNull(this.tablegh_sample_make.gsm_a_needle_imageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_a_needle_imageNull() {
                this[this.tablegh_sample_make.gsm_a_needle_imageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_i_indexNull() {
                // Tests gsm_i_index. A stored zero counts as present, so only DBNull makes this
                // return true.
                return this.IsNull(this.tablegh_sample_make.gsm_i_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_i_indexNull() {
                this[this.tablegh_sample_make.gsm_i_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_fixedMarginNull() {
                // Tests gsm_n_fixedMargin. A margin of zero and an empty cell are different states
                // here.
                return this.IsNull(this.tablegh_sample_make.gsm_n_fixedMarginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_fixedMarginNull() {
                this[this.tablegh_sample_make.gsm_n_fixedMarginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_8Null() {
                // parameter_8 to parameter_17 repeat the same test and clear pair, each on its own
                // column.
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_8Null() {
                this[this.tablegh_sample_make.gsm_t_parameter_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_9Null() {
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_9Null() {
                this[this.tablegh_sample_make.gsm_t_parameter_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_10Null() {
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_10Null() {
                this[this.tablegh_sample_make.gsm_t_parameter_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_11Null() {
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_11Null() {
                this[this.tablegh_sample_make.gsm_t_parameter_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_12Null() {
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_12Null() {
                this[this.tablegh_sample_make.gsm_t_parameter_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_13Null() {
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_13Null() {
                this[this.tablegh_sample_make.gsm_t_parameter_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_14Null() {
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_14Null() {
                this[this.tablegh_sample_make.gsm_t_parameter_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_15Null() {
                // Same test for gsm_t_parameter_15, reading the default row version.
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_15Null() {
                this[this.tablegh_sample_make.gsm_t_parameter_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_16Null() {
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_16Null() {
                this[this.tablegh_sample_make.gsm_t_parameter_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_17Null() {
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_17Null() {
                this[this.tablegh_sample_make.gsm_t_parameter_17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the gsm_t_parameter_18 property above. Returning true here means the
            /// property getter would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_parameter_18Null() {
                return this.IsNull(this.tablegh_sample_make.gsm_t_parameter_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_parameter_18Null() {
                // After this call, reading gsm_t_parameter_18 throws until a string is assigned
                // through its setter.
                this[this.tablegh_sample_make.gsm_t_parameter_18Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Typed row for gh_sample_material with two text columns, gsm_t_item and gsm_t_needle,
        /// each with a typed property and a test and clear pair. Rows come only from the owning
        /// table's row builder, because the constructor is internal and needs a DataRowBuilder.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_materialRow : global::System.Data.DataRow {
            /// <summary>
            /// Set once in the constructor and never reassigned. All four members below look up
            /// their columns through this reference.
            /// </summary>
            private gh_sample_materialDataTable tablegh_sample_material;
            
            /// <summary>
            /// The DataTable creates the row through the builder when it makes a new row;
            /// application code calls the table's NewRow rather than this constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_materialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast needs the owning table to be a gh_sample_materialDataTable; any other
                // table type makes construction throw InvalidCastException. Caching the cast
                // result spares each accessor a repeated cast.
                this.tablegh_sample_material = ((gh_sample_materialDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads gsm_t_item as text. An empty cell turns into StrongTypingException, so callers
            /// should check Isgsm_t_itemNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_item {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gsm_t_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names table gh_sample_material and column gsm_t_item, and
                        // the inner exception keeps the original cast failure.
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_t_item”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_t_itemColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads gsm_t_needle as text, using the same DBNull-to-StrongTypingException handling
            /// as gsm_t_item.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_needle {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gsm_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_t_needle”的值为 DBNull。", e);
                    }
                }
                // The write goes through the indexer, so column events fire and the row is marked
                // Modified if it was Unchanged.
                set {
                    this[this.tablegh_sample_material.gsm_t_needleColumn] = value;
                }
            }
            
            /// <summary>
            /// True only when gsm_t_item holds DBNull; check this before reading gsm_t_item to
            /// avoid the exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_itemNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_t_itemColumn);
            }
            
            /// <summary>
            /// Clears gsm_t_item; later reads of the typed property throw until a new string is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_itemNull() {
                this[this.tablegh_sample_material.gsm_t_itemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for gsm_t_needle; the test is on its own cell and does not depend on
            /// gsm_t_item.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_needleNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_t_needleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_needleNull() {
                // Marks gsm_t_needle empty. A column that disallows nulls would reject this with
                // NoNullAllowedException.
                this[this.tablegh_sample_material.gsm_t_needleColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_business_infoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for this row. Every property resolves its DataColumn through it,
            /// so columns are never looked up by name at run time.
            /// </summary>
            private gh_business_infoDataTable tablegh_business_info;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the row to belong to a gh_business_infoDataTable, and a
                // mismatch throws during construction. The field is read-only in practice, since
                // nothing else assigns it.
                this.tablegh_business_info = ((gh_business_infoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Integer key column of the business record. Unlike the other accessors, it has no try
            /// and catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_a_id {
                get {
                    // A DBNull here surfaces as the raw InvalidCastException from unboxing rather
                    // than as StrongTypingException. Callers reading a row whose id has not been
                    // assigned should check it with the base IsNull method first.
                    return ((int)(this[this.tablegh_business_info.gbi_a_idColumn]));
                }
                set {
                    this[this.tablegh_business_info.gbi_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Text code of the business record, with the usual StrongTypingException when the cell
            /// is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Entry date. Unboxing DBNull to DateTime throws, so an empty cell becomes
            /// StrongTypingException; the DateTime's Kind follows the column's DateTimeMode
            /// setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_input {
                get {
                    try {
                        // The value is unboxed, so the stored object must be a boxed DateTime; any
                        // other stored type takes the same catch path.
                        return ((global::System.DateTime)(this[this.tablegh_business_info.gbi_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_d_inputColumn] = value;
                }
            }
            
            /// <summary>
            /// Customer id carried on the business row. An empty cell raises StrongTypingException
            /// instead of returning zero, so zero never stands in for "no customer".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gcl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Customer code, read as text with DBNull converted to StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gcl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Customer name; the value is independent of gcl_t_code, and both are stored per
            /// business row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gcl_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Customer contact person as text; an empty cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gcl_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gcl_t_personColumn] = value;
                }
            }
            
            /// <summary>
            /// Customer phone, stored as free text, so no format is checked on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gcl_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gcl_t_phoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Customer fax, also free text; reading an empty cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gcl_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gcl_t_faxColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column gbi_t_principal; an empty cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_principalColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column gbi_t_minister, read and written like gbi_t_principal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_ministerColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer verify state. The row accepts any int value and checks no range, so callers
            /// must agree on which numbers are valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gbi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_i_verify_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer close state, which also has no range check. It is stored separately from
            /// gbi_d_close, so the state and the close date can disagree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gbi_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_i_close_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text remark; callers should test with the base IsNull before reading if it may
            /// be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_remarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Close date. A record not yet closed may hold DBNull here, and reading it then throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_close {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_info.gbi_d_closeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_d_close”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_d_closeColumn] = value;
                }
            }
            
            /// <summary>
            /// Delivery date, with the same DBNull handling as the other date columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_info.gbi_d_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_d_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_d_deliveryColumn] = value;
                }
            }
            
            /// <summary>
            /// Settlement held as text, so any amount or method parsing is the caller's job.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_settlement {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_settlementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_settlement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_settlementColumn] = value;
                }
            }
            
            /// <summary>
            /// Product picture as a byte array. A caller turning it into an image must handle the
            /// empty-cell exception first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gbi_o_productPicture {
                get {
                    try {
                        // The cast needs the cell to hold a byte[]; DBNull fails here and turns
                        // into StrongTypingException.
                        return ((byte[])(this[this.tablegh_business_info.gbi_o_productPictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_o_productPicture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_o_productPictureColumn] = value;
                }
            }
            
            /// <summary>
            /// Product code text for the business row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_productCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Product type as text; no list of allowed values is enforced on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productType {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_productTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_productType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_productTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity stored as text, so arithmetic needs a parse. For example, "120" becomes 120
            /// through int.Parse, while text that is not a number fails in the caller, not here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productQuanitity {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_productQuanitityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_productQuanitity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_productQuanitityColumn] = value;
                }
            }
            
            /// <summary>
            /// Fabric description as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_fabric {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_fabricColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_fabric”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_fabricColumn] = value;
                }
            }
            
            /// <summary>
            /// Front yarn description as text; stored apart from gbi_t_backYarn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_frontYarn {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_frontYarnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_frontYarn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_frontYarnColumn] = value;
                }
            }
            
            /// <summary>
            /// Back yarn description as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_backYarn {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_backYarnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_backYarn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_backYarnColumn] = value;
                }
            }
            
            /// <summary>
            /// Product colour number held as text, which keeps any leading zeros exactly as typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productColorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_productColorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_productColorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_productColorNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Price stored as a string. Parse it with a fixed culture when computing. For example,
            /// decimal.Parse("12.50", CultureInfo.InvariantCulture) yields 12.50m, while a culture
            /// that uses a comma as the decimal separator would read it differently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_firstPrice {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_firstPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_firstPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_firstPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer gsl_a_id on the business row. It has the same name as a gh_sample_make
            /// column, but nothing here enforces any relation between the two tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gsl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer gsc_a_id; an empty cell throws StrongTypingException rather than returning
            /// zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gsc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gsc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Like every setter here, this writes through the indexer, so column events
                    // and row-state tracking apply.
                    this[this.tablegh_business_info.gsc_a_idColumn] = value;
                }
            }
        }
    }
}
