/*
 * Gives typed read and write access to the cells of two DataRow subclasses inside the ds_IncomeBox
 * DataSet, so callers use properties and methods instead of indexing cells by name or position.
 * Each property on gh_product_incomePackage_queryRow goes through the cached table reference to a
 * column object, casts the boxed cell to decimal, string, DateTime or int, and turns the
 * InvalidCastException raised by a DBNull cell into a StrongTypingException. Each Is...Null method
 * asks DataRow.IsNull about the same column object, and each Set...Null method stores
 * Convert.DBNull there. Callers should therefore test a column that may be empty with its
 * Is...Null method before reading the property. gh_product_incomeBox_queryRow offers the same
 * test-and-clear pairs for its own columns, through its own typed table.
 */
namespace kanban.Stock.DB {
    using System;
    
    
    public partial class ds_IncomeBox : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_incomePackage_queryRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table that owns this row, assigned in the constructor from this.Table. Every
            /// accessor and null helper below reaches its column object through this field, so it
            /// must be set before any of them runs; the constructor does this as its only step.
            /// </summary>
            private ds_IncomeBox.gh_product_incomePackage_queryDataTable tablegh_product_incomePackage_query;

            /// <summary>
            /// gpip_n_totalNum is read by unboxing the cell to decimal. A DBNull cell cannot be
            /// unboxed, so it surfaces as StrongTypingException, and a column that may be empty
            /// needs Isgpip_n_totalNumNull checked first. DebuggerNonUserCode lets the debugger
            /// step over this accessor when Just My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Decimal gpip_n_totalNum {
                get {
                    // Unboxing succeeds only when the stored object is exactly a boxed Decimal.
                    // DBNull.Value is a different type, so the cast throws InvalidCastException,
                    // which the catch below wraps.
                    try {
                        return ((global::System.Decimal)(this[this.tablegh_product_incomePackage_query.gpip_n_totalNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and the column and reports the value as
                        // DBNull. The caught InvalidCastException is passed on as the inner
                        // exception, so the original stack stays available.
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_n_totalNum”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the DataRow indexer. The indexer converts the value to the
                    // column's type, enforces the column's constraints, and raises the table's
                    // ColumnChanging and ColumnChanged events. On an attached row in the Unchanged
                    // state, the write moves RowState to Modified.
                    this[this.tablegh_product_incomePackage_query.gpip_n_totalNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked case: after gpip_n_piece_badpoint = 3m, Isgpip_n_piece_badpointNull() returns
            /// false and this getter returns 3. After Setgpip_n_piece_badpointNull(), the test
            /// returns true and this getter throws StrongTypingException until a new decimal is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Decimal gpip_n_piece_badpoint {
                get {
                    try {
                        // Zero is an ordinary stored value here, distinct from DBNull. A cell
                        // holding 0 reads back as 0 without error, and only a cell cleared to
                        // DBNull reaches the catch.
                        return ((global::System.Decimal)(this[this.tablegh_product_incomePackage_query.gpip_n_piece_badpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_n_piece_badpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_n_piece_badpointColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter parameter is decimal, so an int such as 5 widens to 5m in C# before it
            /// reaches the indexer, and the getter later unboxes a Decimal and returns 5. Pair
            /// reads with Isgpip_n_numNull when the source may leave the column empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Decimal gpip_n_num {
                get {
                    try {
                        return ((global::System.Decimal)(this[this.tablegh_product_incomePackage_query.gpip_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_n_numColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor. The cast from object to string succeeds for any stored string,
            /// including an empty one, so "" reads back as "" and Isgpip_t_qualityNull reports
            /// false for it. Only a DBNull cell sends the getter into the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_quality {
                get {
                    try {
                        // A direct cast rather than the as operator is used, so a DBNull cell
                        // throws instead of quietly yielding null. Code that wants a blank for
                        // DBNull must branch on Isgpip_t_qualityNull itself.
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpip_t_qualityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_t_quality”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_t_qualityColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the gpl_t_code cell as a string. The getter has no fallback value,
            /// so a caller that treats DBNull as blank must test Isgpl_t_codeNull first and
            /// substitute its own default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gpl_t_colorNo. The setter stores whatever string it receives,
            /// and any MaxLength, uniqueness or other constraint on the column is enforced by the
            /// DataRow during the write, not by this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gpib_t_boxcode. Reading an uncleared cell returns the stored
            /// text, and reading a cleared cell throws StrongTypingException. Setgpib_t_boxcodeNull
            /// is the only way here to put the cell back to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpib_t_boxcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpib_t_boxcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpib_t_boxcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpib_t_boxcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gop_t_code. It follows the same read path as the other text
            /// columns: indexer, cast, and wrapping of the InvalidCastException that a DBNull cell
            /// produces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gop_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gop_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gop_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gop_t_customerArtNo. Whitespace and case are stored and returned
            /// exactly as assigned, because neither the getter nor the setter changes the text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_customerArtNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gop_t_customerArtNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gop_t_customerArtNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gop_t_customerArtNoColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gop_t_customerPoNo. Guard the read with Isgop_t_customerPoNoNull
            /// when the row was filled from a source that can leave this column empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_customerPoNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gop_t_customerPoNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gop_t_customerPoNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gop_t_customerPoNoColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gpl_t_unit. It is kept separate from the decimal quantity
            /// columns, and nothing here ties a quantity to a unit, so callers must keep them
            /// consistent themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpl_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for gpip_n_wastenum. Negative and fractional values pass through
            /// unchanged, since neither accessor checks range, and any limit comes only from the
            /// column definition.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Decimal gpip_n_wastenum {
                get {
                    try {
                        return ((global::System.Decimal)(this[this.tablegh_product_incomePackage_query.gpip_n_wastenumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_n_wastenum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_n_wastenumColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for gpib_n_totalWeight. The row does not derive it from
            /// gpib_n_weight or from any other column; it is stored and read exactly as assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Decimal gpib_n_totalWeight {
                get {
                    try {
                        return ((global::System.Decimal)(this[this.tablegh_product_incomePackage_query.gpib_n_totalWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpib_n_totalWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpib_n_totalWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for gpib_n_weight. Decimal keeps base-10 digits exactly, so a value
            /// such as 1.25m reads back as 1.25 with no binary rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Decimal gpib_n_weight {
                get {
                    try {
                        return ((global::System.Decimal)(this[this.tablegh_product_incomePackage_query.gpib_n_weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpib_n_weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpib_n_weightColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for gpip_n_piece_reduceMeter. A DBNull cell throws on read, so sums
            /// over many rows need Isgpip_n_piece_reduceMeterNull on each row, or the first empty
            /// cell stops the loop with StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Decimal gpip_n_piece_reduceMeter {
                get {
                    try {
                        return ((global::System.Decimal)(this[this.tablegh_product_incomePackage_query.gpip_n_piece_reduceMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_n_piece_reduceMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_n_piece_reduceMeterColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gsl_t_type. The read path is the same as the other text columns,
            /// and a cleared cell must be tested with Isgsl_t_typeNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gsl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gsl_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gsl_t_typeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gsl_t_technique. An assignment replaces the previous text
            /// outright; nothing here appends to or merges with the old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gsl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gsl_t_technique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gsl_t_techniqueColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for gpip_n_width. Example: a cell holding 1.5 returns 1.5m. After
            /// Setgpip_n_widthNull, the same read throws StrongTypingException, and
            /// Isgpip_n_widthNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Decimal gpip_n_width {
                get {
                    try {
                        return ((global::System.Decimal)(this[this.tablegh_product_incomePackage_query.gpip_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_n_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_n_widthColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gpip_t_rl. The value is stored and returned as given, and no
            /// allowed set of values is checked by this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpip_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_t_rlColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor. DateTime is a value type, so a DBNull cell has no representation
            /// in the return type, and the getter throws instead of returning default(DateTime).
            /// Test Isgpip_d_boxNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpip_d_box {
                get {
                    try {
                        // Unboxing needs a boxed DateTime and returns the stored struct as it is,
                        // Kind included. Any other stored type, DBNull among them, goes to the
                        // catch.
                        return ((global::System.DateTime)(this[this.tablegh_product_incomePackage_query.gpip_d_boxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_d_box”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_d_boxColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gcl_t_name. Like the other text columns, an empty string is a
            /// real value and only DBNull counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gcl_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gpip_t_packagePeople. It stores the text as assigned, with no
            /// lookup or validation against any other table in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_packagePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpip_t_packagePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_t_packagePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_t_packagePeopleColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gpip_t_examinePeople_1. It is independent of
            /// gpip_t_examinePeople_2, so either can be set or cleared without affecting the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_examinePeople_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpip_t_examinePeople_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_t_examinePeople_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_t_examinePeople_1Column] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gpip_t_examinePeople_2. The getter throws StrongTypingException
            /// when the cell is DBNull, just like the _1 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_examinePeople_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpip_t_examinePeople_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_t_examinePeople_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_t_examinePeople_2Column] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gpip_t_piece_barcode_1. The text is returned exactly as stored,
            /// with no trimming or format check on read or write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_piece_barcode_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpip_t_piece_barcode_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_t_piece_barcode_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_t_piece_barcode_1Column] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gpip_t_piece_barcode_2. It is separate from
            /// gpip_t_piece_barcode_1, so assigning one leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_piece_barcode_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpip_t_piece_barcode_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_t_piece_barcode_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_t_piece_barcode_2Column] = value;
                }
            }
            
            /// <summary>
            /// The constructor is internal, so rows come from the owning table's row creation
            /// through a DataRowBuilder, not from code outside the assembly. base(rb) binds the row
            /// to its table before the body reads this.Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomePackage_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting to the typed table gives the accessors its column properties. If the
                // row's table were not a gh_product_incomePackage_queryDataTable, this line would
                // throw InvalidCastException, and no row would be created.
                this.tablegh_product_incomePackage_query = ((ds_IncomeBox.gh_product_incomePackage_queryDataTable)(this.Table));
            }
            
            /// <summary>
            /// Int accessor for gpip_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpip_a_id {
                get {
                    // This getter does not wrap the cast, so a DBNull cell surfaces as a plain
                    // InvalidCastException instead of StrongTypingException. Read it only on rows
                    // where the column is filled.
                    return ((int)(this[this.tablegh_product_incomePackage_query.gpip_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gpip_t_code. Guard a possibly empty cell with Isgpip_t_codeNull,
            /// and clear it with Setgpip_t_codeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpip_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gpip_t_lotNumber. Reading a DBNull cell throws, so test
            /// Isgpip_t_lotNumberNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpip_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_t_lotNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns DataRow.IsNull for the gpip_t_code column, which is true only when the cell
            /// holds DBNull. An empty string gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_codeNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpip_t_codeColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. The write goes through the indexer like any
            /// assignment, so it raises the column-change events, and afterwards the gpip_t_code
            /// getter throws until a string is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_codeNull() {
                this[this.tablegh_product_incomePackage_query.gpip_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when gpip_t_lotNumber holds DBNull. Use it to decide whether the string
            /// getter may be called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_lotNumberNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpip_t_lotNumberColumn);
            }
            
            /// <summary>
            /// Clears gpip_t_lotNumber to DBNull. If the column disallows nulls, the DataRow
            /// rejects this write with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_lotNumberNull() {
                this[this.tablegh_product_incomePackage_query.gpip_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks gpip_n_totalNum for DBNull. A stored 0 is not null, so this returns false for
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_totalNumNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpip_n_totalNumColumn);
            }
            
            /// <summary>
            /// Clears gpip_n_totalNum, after which the decimal getter throws StrongTypingException
            /// instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_totalNumNull() {
                this[this.tablegh_product_incomePackage_query.gpip_n_totalNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpip_n_piece_badpoint. It reads the cell without casting, so it never
            /// throws the StrongTypingException that the getter can.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_badpointNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpip_n_piece_badpointColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gpip_n_piece_badpoint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_badpointNull() {
                this[this.tablegh_product_incomePackage_query.gpip_n_piece_badpointColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpip_n_num. Callers totalling quantities should skip or substitute
            /// rows where this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_numNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpip_n_numColumn);
            }
            
            /// <summary>
            /// Clears gpip_n_num to DBNull, which is different from setting 0m; the two read back
            /// differently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_numNull() {
                this[this.tablegh_product_incomePackage_query.gpip_n_numColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpip_t_quality. An empty string counts as present, so this returns
            /// false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_qualityNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpip_t_qualityColumn);
            }
            
            /// <summary>
            /// Clears gpip_t_quality to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_qualityNull() {
                this[this.tablegh_product_incomePackage_query.gpip_t_qualityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpl_t_code, on the same column object the property uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpl_t_codeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gpl_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_incomePackage_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpl_t_colorNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpl_t_colorNoColumn);
            }
            
            /// <summary>
            /// Clears gpl_t_colorNo, after which its getter throws until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_incomePackage_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpib_t_boxcode. Check it before reading the box code from a row that
            /// may not have one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_t_boxcodeNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpib_t_boxcodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gpib_t_boxcode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_t_boxcodeNull() {
                this[this.tablegh_product_incomePackage_query.gpib_t_boxcodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gop_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_codeNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gop_t_codeColumn);
            }
            
            /// <summary>
            /// Clears gop_t_code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_codeNull() {
                this[this.tablegh_product_incomePackage_query.gop_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gop_t_customerArtNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_customerArtNoNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gop_t_customerArtNoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gop_t_customerArtNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_customerArtNoNull() {
                this[this.tablegh_product_incomePackage_query.gop_t_customerArtNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gop_t_customerPoNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_customerPoNoNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gop_t_customerPoNoColumn);
            }
            
            /// <summary>
            /// Clears gop_t_customerPoNo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_customerPoNoNull() {
                this[this.tablegh_product_incomePackage_query.gop_t_customerPoNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpl_t_unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpl_t_unitColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gpl_t_unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_incomePackage_query.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpip_n_wastenum. It is true only for DBNull, not for 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_wastenumNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpip_n_wastenumColumn);
            }
            
            /// <summary>
            /// Clears gpip_n_wastenum, so its decimal getter throws until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_wastenumNull() {
                this[this.tablegh_product_incomePackage_query.gpip_n_wastenumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpib_n_totalWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_totalWeightNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpib_n_totalWeightColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gpib_n_totalWeight. gpib_n_weight is not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_totalWeightNull() {
                this[this.tablegh_product_incomePackage_query.gpib_n_totalWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpib_n_weight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_weightNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpib_n_weightColumn);
            }
            
            /// <summary>
            /// Clears gpib_n_weight to DBNull. gpib_n_totalWeight is left as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_weightNull() {
                this[this.tablegh_product_incomePackage_query.gpib_n_weightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpip_n_piece_reduceMeter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_reduceMeterNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpip_n_piece_reduceMeterColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gpip_n_piece_reduceMeter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_reduceMeterNull() {
                this[this.tablegh_product_incomePackage_query.gpip_n_piece_reduceMeterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gsl_t_type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_typeNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gsl_t_typeColumn);
            }
            
            /// <summary>
            /// Clears gsl_t_type to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_typeNull() {
                this[this.tablegh_product_incomePackage_query.gsl_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gsl_t_technique.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_techniqueNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gsl_t_techniqueColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gsl_t_technique.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_techniqueNull() {
                this[this.tablegh_product_incomePackage_query.gsl_t_techniqueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpip_n_width.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_widthNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpip_n_widthColumn);
            }
            
            /// <summary>
            /// Clears gpip_n_width, after which reading the width throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_widthNull() {
                this[this.tablegh_product_incomePackage_query.gpip_n_widthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpip_t_rl.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_rlNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpip_t_rlColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gpip_t_rl.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_rlNull() {
                this[this.tablegh_product_incomePackage_query.gpip_t_rlColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpip_d_box. It is the only way to detect an absent date, because the
            /// DateTime getter cannot return a null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_d_boxNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpip_d_boxColumn);
            }
            
            /// <summary>
            /// Clears gpip_d_box to DBNull. Until a DateTime is assigned again, the getter throws
            /// instead of returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_d_boxNull() {
                this[this.tablegh_product_incomePackage_query.gpip_d_boxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gcl_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gcl_t_nameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gcl_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_product_incomePackage_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpip_t_packagePeople.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_packagePeopleNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpip_t_packagePeopleColumn);
            }
            
            /// <summary>
            /// Clears gpip_t_packagePeople to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_packagePeopleNull() {
                this[this.tablegh_product_incomePackage_query.gpip_t_packagePeopleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpip_t_examinePeople_1. It is independent of the _2 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_examinePeople_1Null() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpip_t_examinePeople_1Column);
            }
            
            /// <summary>
            /// Stores DBNull in gpip_t_examinePeople_1 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_examinePeople_1Null() {
                this[this.tablegh_product_incomePackage_query.gpip_t_examinePeople_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpip_t_examinePeople_2. It is true only when that cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_examinePeople_2Null() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpip_t_examinePeople_2Column);
            }
        }
        
        public partial class gh_product_incomeBox_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Asks DataRow.IsNull about gpib_d_update through this row's own typed table field,
            /// not the package row's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_d_updateNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_d_updateColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull in gpib_d_update. As with any indexer write, it raises the
            /// column-change events and can move an Unchanged row to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_d_updateNull() {
                this[this.tablegh_product_incomeBox_query.gpib_d_updateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpib_t_updatePeople.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_t_updatePeopleColumn);
            }
            
            /// <summary>
            /// Clears gpib_t_updatePeople to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_t_updatePeopleNull() {
                this[this.tablegh_product_incomeBox_query.gpib_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpib_n_badpoint on the box row. It is separate from the package row's
            /// gpip_n_piece_badpoint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_badpointNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_n_badpointColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gpib_n_badpoint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_badpointNull() {
                this[this.tablegh_product_incomeBox_query.gpib_n_badpointColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpib_n_num on the box row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_numNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_n_numColumn);
            }
            
            /// <summary>
            /// Clears gpib_n_num to DBNull. A cleared cell differs from one holding zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_numNull() {
                this[this.tablegh_product_incomeBox_query.gpib_n_numColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpib_n_wasteNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_wasteNumNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_n_wasteNumColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gpib_n_wasteNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_wasteNumNull() {
                this[this.tablegh_product_incomeBox_query.gpib_n_wasteNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpib_d_print. Use it to tell an absent date from a stored one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_d_printNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_d_printColumn);
            }
            
            /// <summary>
            /// Clears gpib_d_print to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_d_printNull() {
                this[this.tablegh_product_incomeBox_query.gpib_d_printColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ShowTotalNum. Like the others, it checks only for DBNull in that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowTotalNumNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.ShowTotalNumColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ShowTotalNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowTotalNumNull() {
                this[this.tablegh_product_incomeBox_query.ShowTotalNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpib_n_reduceNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_reduceNumNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_n_reduceNumColumn);
            }
            
            /// <summary>
            /// Clears gpib_n_reduceNum to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_reduceNumNull() {
                this[this.tablegh_product_incomeBox_query.gpib_n_reduceNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpib_t_sendToCustomer. An empty string is not DBNull, so it returns
            /// false for one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_t_sendToCustomerNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_t_sendToCustomerColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gpib_t_sendToCustomer. If the column disallows nulls, the DataRow
            /// rejects the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_t_sendToCustomerNull() {
                this[this.tablegh_product_incomeBox_query.gpib_t_sendToCustomerColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
