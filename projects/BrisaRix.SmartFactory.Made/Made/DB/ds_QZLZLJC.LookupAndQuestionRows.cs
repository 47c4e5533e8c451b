/*
 * Defines the typed row classes of this DataSet: a question table, its detail table, a one-column
 * sequence table and several views that each hold a code and a name. Each row class casts its
 * owning table once in the constructor and keeps that typed reference. Every accessor then reaches
 * its cell through the table's column objects rather than by column name. Getters cast the raw
 * cell value and turn a DBNull into a StrongTypingException, so callers should test the matching
 * Is...Null method before reading an optional column. Set...Null methods write DBNull back through
 * the same indexer, so ADO.NET change tracking and row state cover every write.
 */
namespace kanban.Made.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_QZLZLJC : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_tyzd_qzl_Q10Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, kept so members of this row can reach column
            /// objects without casting this.Table again each time.
            /// </summary>
            private v_tyzd_qzl_Q10DataTable tablev_tyzd_qzl_Q10;
            
            /// <summary>
            /// The constructor is internal, so outside code cannot create the row with new; ADO.NET
            /// passes in the DataRowBuilder when the owning table creates a row, for example
            /// through NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_qzl_Q10Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast works only when the row belongs to a v_tyzd_qzl_Q10DataTable; a row
                // built for any other table type would throw InvalidCastException here, before it
                // could be used.
                this.tablev_tyzd_qzl_Q10 = ((v_tyzd_qzl_Q10DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_tyzd_qzl_Q9Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for this code/name row; both accessors and both null helpers
            /// index through its column properties.
            /// </summary>
            private v_tyzd_qzl_Q9DataTable tablev_tyzd_qzl_Q9;
            
            /// <summary>
            /// Runs once per row when the owning table builds it, so the cached table reference is
            /// set before any property can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_qzl_Q9Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same one-time cast as in the other row classes; every later column lookup
                // depends on this field being non-null.
                this.tablev_tyzd_qzl_Q9 = ((v_tyzd_qzl_Q9DataTable)(this.Table));
            }
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this accessor by default, so
            /// stepping into a property read lands back in the calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_qzl_Q9_code {
                get {
                    // A DBNull cell comes back from the indexer as DBNull.Value, and casting that
                    // to string throws InvalidCastException, which the catch below converts.
                    try {
                        return ((string)(this[this.tablev_tyzd_qzl_Q9.tyzd_qzl_Q9_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message, written in Chinese, says the column's value in the table is
                        // DBNull; the original InvalidCastException is kept as InnerException.
                        // Callers avoid this path by calling Istyzd_qzl_Q9_codeNull first.
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_qzl_Q9”中列“tyzd_qzl_Q9_code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes go through the DataRow indexer, so the column's DataType and
                    // constraints are checked there, and a row in the Unchanged state becomes
                    // Modified.
                    this[this.tablev_tyzd_qzl_Q9.tyzd_qzl_Q9_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// The name column follows the same read rule as the code column: a row whose name is
            /// DBNull throws StrongTypingException on read instead of returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_qzl_Q9_name {
                get {
                    try {
                        // Only a cell that actually holds a string passes this cast; DBNull ends
                        // in the catch below.
                        return ((string)(this[this.tablev_tyzd_qzl_Q9.tyzd_qzl_Q9_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_qzl_Q9”中列“tyzd_qzl_Q9_name”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a name does not touch the code column; each cell is set on its
                    // own.
                    this[this.tablev_tyzd_qzl_Q9.tyzd_qzl_Q9_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_qzl_Q9_codeNull() {
                // Returns true only when the code cell holds DBNull. This is the check to make
                // before reading tyzd_qzl_Q9_code.
                return this.IsNull(this.tablev_tyzd_qzl_Q9.tyzd_qzl_Q9_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_qzl_Q9_codeNull() {
                // Convert.DBNull is the same object as DBNull.Value. If the column disallows
                // nulls, ADO.NET rejects this write with NoNullAllowedException.
                this[this.tablev_tyzd_qzl_Q9.tyzd_qzl_Q9_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_qzl_Q9_nameNull() {
                // Guard for the name getter: when this returns false, reading tyzd_qzl_Q9_name
                // returns the stored string.
                return this.IsNull(this.tablev_tyzd_qzl_Q9.tyzd_qzl_Q9_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_qzl_Q9_nameNull() {
                // Clears only the name cell; the code cell keeps its value, so a row can end up
                // with a code but no name.
                this[this.tablev_tyzd_qzl_Q9.tyzd_qzl_Q9_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_tyzd_qzl_Q8Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for this row class, set once by the constructor and used by
            /// every accessor below.
            /// </summary>
            private v_tyzd_qzl_Q8DataTable tablev_tyzd_qzl_Q8;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_qzl_Q8Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not a v_tyzd_qzl_Q8DataTable,
                // so a row cannot be built against the wrong table type.
                this.tablev_tyzd_qzl_Q8 = ((v_tyzd_qzl_Q8DataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the code cell as a string. Example: after tyzd_qzl_Q8_code = "A1", the getter
            /// returns "A1"; after Settyzd_qzl_Q8_codeNull(), the getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_qzl_Q8_code {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_qzl_Q8.tyzd_qzl_Q8_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure so callers see a StrongTypingException that names
                        // the table and column, with the original cast error as its inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_qzl_Q8”中列“tyzd_qzl_Q8_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_qzl_Q8.tyzd_qzl_Q8_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Name accessor with the same DBNull rule; test Istyzd_qzl_Q8_nameNull before reading
            /// when names may be blank.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_qzl_Q8_name {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_qzl_Q8.tyzd_qzl_Q8_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_qzl_Q8”中列“tyzd_qzl_Q8_name”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the value through the indexer; inside BeginEdit/EndEdit the change is
                    // held as the proposed version until EndEdit.
                    this[this.tablev_tyzd_qzl_Q8.tyzd_qzl_Q8_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_qzl_Q8_codeNull() {
                // True for a DBNull code cell. An empty string is a real value, so it makes this
                // return false.
                return this.IsNull(this.tablev_tyzd_qzl_Q8.tyzd_qzl_Q8_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_qzl_Q8_codeNull() {
                // After this call, RejectChanges on the row brings back the value it held at the
                // last AcceptChanges, because the write is tracked like any other assignment.
                this[this.tablev_tyzd_qzl_Q8.tyzd_qzl_Q8_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_qzl_Q8_nameNull() {
                // Null test for the name cell, read through the cached column object rather than
                // by column name.
                return this.IsNull(this.tablev_tyzd_qzl_Q8.tyzd_qzl_Q8_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_qzl_Q8_nameNull() {
                // Sets the name cell to DBNull; a later read of tyzd_qzl_Q8_name throws until a
                // string is assigned again.
                this[this.tablev_tyzd_qzl_Q8.tyzd_qzl_Q8_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_tyzd_qzl_Q7Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for the v_tyzd_qzl_Q7 rows; the code, name and null helpers all
            /// use its column properties.
            /// </summary>
            private v_tyzd_qzl_Q7DataTable tablev_tyzd_qzl_Q7;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_qzl_Q7Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same cast-and-cache step as the other row classes, done once at construction.
                this.tablev_tyzd_qzl_Q7 = ((v_tyzd_qzl_Q7DataTable)(this.Table));
            }
            
            /// <summary>
            /// String view of the code cell; DBNull cannot be returned as a string, so it becomes
            /// an exception rather than null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_qzl_Q7_code {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_qzl_Q7.tyzd_qzl_Q7_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised only when the cast fails. With a string-typed column, in practice
                        // that happens only for DBNull.
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_qzl_Q7”中列“tyzd_qzl_Q7_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_qzl_Q7.tyzd_qzl_Q7_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Name accessor; reading it on a row whose name was never assigned throws, unless the
            /// column has a default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_qzl_Q7_name {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_qzl_Q7.tyzd_qzl_Q7_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_qzl_Q7”中列“tyzd_qzl_Q7_name”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning here marks the row Modified if it was Unchanged, which is what a
                    // later data-adapter update would look at.
                    this[this.tablev_tyzd_qzl_Q7.tyzd_qzl_Q7_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_qzl_Q7_codeNull() {
                // Use this before tyzd_qzl_Q7_code when a view row may lack a code.
                return this.IsNull(this.tablev_tyzd_qzl_Q7.tyzd_qzl_Q7_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_qzl_Q7_codeNull() {
                // Writes DBNull into the code cell; the paired Istyzd_qzl_Q7_codeNull then returns
                // true.
                this[this.tablev_tyzd_qzl_Q7.tyzd_qzl_Q7_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_qzl_Q7_nameNull() {
                // Name-side null test; it does not throw for DBNull, unlike the getter.
                return this.IsNull(this.tablev_tyzd_qzl_Q7.tyzd_qzl_Q7_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_qzl_Q7_nameNull() {
                // Clears the name cell only, leaving the code cell as it was.
                this[this.tablev_tyzd_qzl_Q7.tyzd_qzl_Q7_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_tyzd_qzl_Q6Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the v_tyzd_qzl_Q6 table, fixed for the life of the row.
            /// </summary>
            private v_tyzd_qzl_Q6DataTable tablev_tyzd_qzl_Q6;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_qzl_Q6Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the owning table is not a v_tyzd_qzl_Q6DataTable, construction fails here
                // with InvalidCastException.
                this.tablev_tyzd_qzl_Q6 = ((v_tyzd_qzl_Q6DataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns the code string, or throws StrongTypingException when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_qzl_Q6_code {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_qzl_Q6.tyzd_qzl_Q6_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeps the original exception as InnerException so the cast failure stays
                        // visible when debugging.
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_qzl_Q6”中列“tyzd_qzl_Q6_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_qzl_Q6.tyzd_qzl_Q6_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the name string under the same DBNull rule as the code accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_qzl_Q6_name {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_qzl_Q6.tyzd_qzl_Q6_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_qzl_Q6”中列“tyzd_qzl_Q6_name”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the name through the typed column object, so the write cannot target
                    // a column by a misspelled name.
                    this[this.tablev_tyzd_qzl_Q6.tyzd_qzl_Q6_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_qzl_Q6_codeNull() {
                // Example: on a new row with no code assigned and no default, this returns true;
                // after tyzd_qzl_Q6_code = "X", it returns false.
                return this.IsNull(this.tablev_tyzd_qzl_Q6.tyzd_qzl_Q6_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_qzl_Q6_codeNull() {
                // Resets the code cell to DBNull, which turns the check above back to true.
                this[this.tablev_tyzd_qzl_Q6.tyzd_qzl_Q6_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_qzl_Q6_nameNull() {
                // Checks the name cell for DBNull without reading it as a string.
                return this.IsNull(this.tablev_tyzd_qzl_Q6.tyzd_qzl_Q6_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_qzl_Q6_nameNull() {
                // Writes DBNull to the name cell; if the column disallows nulls, this throws
                // NoNullAllowedException.
                this[this.tablev_tyzd_qzl_Q6.tyzd_qzl_Q6_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_qzl_questionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for question rows; all eight column accessors below go through
            /// it.
            /// </summary>
            private gh_qzl_questionDataTable tablegh_qzl_question;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_qzl_questionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cast once so that the property getters and setters can use typed column fields
                // such as gqq_a_idColumn.
                this.tablegh_qzl_question = ((gh_qzl_questionDataTable)(this.Table));
            }
            
            /// <summary>
            /// gqq_a_id has no try/catch and no Is/Set null pair, so code reading it expects every
            /// question row to carry a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gqq_a_id {
                get {
                    // Example: a row holding 42 returns 42. A DBNull cell makes this unboxing
                    // throw a bare InvalidCastException, not StrongTypingException.
                    return ((int)(this[this.tablegh_qzl_question.gqq_a_idColumn]));
                }
                set {
                    // The int is boxed into the cell; any unique or key constraint on the column
                    // is checked at this write.
                    this[this.tablegh_qzl_question.gqq_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so this getter has no null to return; a DBNull cell must
            /// surface as an exception, which is why Isgqq_d_occurNull exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqq_d_occur {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_qzl_question.gqq_d_occurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached when gqq_d_occur is DBNull; callers that allow a missing date
                        // should test Isgqq_d_occurNull before reading.
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_question”中列“gqq_d_occur”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the DateTime as passed; the column's settings decide how it is kept
                    // and serialized.
                    this[this.tablegh_qzl_question.gqq_d_occurColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional string column: reading it while the cell is DBNull throws
            /// StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqq_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_question.gqq_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_question”中列“gqq_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_question.gqq_t_principalColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as gqq_t_principal, with its own column and its own null pair further
            /// down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqq_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_question.gqq_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_question”中列“gqq_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_question.gqq_t_ministerColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: assigning 2 stores a boxed 2, and reading returns 2. After
            /// Setgqq_i_verify_stateNull, reading throws, so code that wants a default for a
            /// missing state must test Isgqq_i_verify_stateNull and supply that default itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gqq_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_qzl_question.gqq_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The int unboxing fails on DBNull, and that failure is reported here as
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_question”中列“gqq_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_question.gqq_i_verify_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// Remark text; DBNull and an empty string stay distinct, and only DBNull makes the
            /// getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqq_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_question.gqq_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_question”中列“gqq_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_question.gqq_t_remarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Answer text, read and written under the same rules as the remark column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqq_t_answer {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_question.gqq_t_answerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_question”中列“gqq_t_answer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_question.gqq_t_answerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqq_d_occurNull() {
                // True when the occurrence date is DBNull; the only check that does not throw for
                // a missing date.
                return this.IsNull(this.tablegh_qzl_question.gqq_d_occurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqq_d_occurNull() {
                // Clears the occurrence date; reading gqq_d_occur afterward throws
                // StrongTypingException.
                this[this.tablegh_qzl_question.gqq_d_occurColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqq_t_principalNull() {
                // Null test for gqq_t_principal, to call before reading that property.
                return this.IsNull(this.tablegh_qzl_question.gqq_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqq_t_principalNull() {
                // Sets gqq_t_principal to DBNull and leaves the other columns unchanged.
                this[this.tablegh_qzl_question.gqq_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqq_t_ministerNull() {
                return this.IsNull(this.tablegh_qzl_question.gqq_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqq_t_ministerNull() {
                this[this.tablegh_qzl_question.gqq_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqq_i_verify_stateNull() {
                // Tells "no verify state" apart from any stored number, including 0, which the int
                // getter alone cannot do.
                return this.IsNull(this.tablegh_qzl_question.gqq_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqq_i_verify_stateNull() {
                // Writes DBNull rather than 0, so a cleared state and a zero state stay
                // distinguishable.
                this[this.tablegh_qzl_question.gqq_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqq_t_remarkNull() {
                // Null test for the remark column.
                return this.IsNull(this.tablegh_qzl_question.gqq_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqq_t_remarkNull() {
                this[this.tablegh_qzl_question.gqq_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqq_t_answerNull() {
                // Null test for the answer column; an answer set to "" makes this return false.
                return this.IsNull(this.tablegh_qzl_question.gqq_t_answerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqq_t_answerNull() {
                // Resets the answer to DBNull; RejectChanges can restore the earlier answer until
                // AcceptChanges runs.
                this[this.tablegh_qzl_question.gqq_t_answerColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_qzl_question_seqRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for the sequence table, whose rows expose only an ID.
            /// </summary>
            private gh_qzl_question_seqDataTable tablegh_qzl_question_seq;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_qzl_question_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cast once at construction, like every other row class here.
                this.tablegh_qzl_question_seq = ((gh_qzl_question_seqDataTable)(this.Table));
            }
            
            /// <summary>
            /// The single int column of the sequence row. With no DBNull guard, an unset ID throws
            /// InvalidCastException on read instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablegh_qzl_question_seq.IDColumn]));
                }
                set {
                    // Stores the new ID through the typed column; a row in the Unchanged state
                    // becomes Modified.
                    this[this.tablegh_qzl_question_seq.IDColumn] = value;
                }
            }
        }
        
        public partial class gh_qzl_questiondetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Every method below reaches the detail table through tablegh_qzl_questiondetail, the
            /// typed table reference used by this row class for all its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_qbNull() {
                // Clears the gqqd_d_qb cell to DBNull; the next read of that column's getter would
                // throw StrongTypingException.
                this[this.tablegh_qzl_questiondetail.gqqd_d_qbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_qbPeopleNull() {
                // Null test for the gqqd_t_qbPeople column, to call before reading its string
                // value.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_qbPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_qbPeopleNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_qbPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_bzNull() {
                // True when gqqd_d_bz is DBNull; the check to make before reading that value.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_d_bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_bzNull() {
                // Writes DBNull to gqqd_d_bz; if the column disallows nulls, this throws
                // NoNullAllowedException.
                this[this.tablegh_qzl_questiondetail.gqqd_d_bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_bzPeopleNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_bzPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_bzPeopleNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_bzPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                // Null test for goi_t_principal on a detail row, independent of gqq_t_principal on
                // the question row.
                return this.IsNull(this.tablegh_qzl_questiondetail.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_qzl_questiondetail.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_wholebadpieceNull() {
                // A stored 0 makes this return false; only DBNull counts as null, so a missing
                // count and a zero count can be told apart.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_wholebadpieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_wholebadpieceNull() {
                // Clears the count to DBNull rather than setting it to zero.
                this[this.tablegh_qzl_questiondetail.gqqd_n_wholebadpieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_people_2Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_people_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_people_2Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_people_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_1Null() {
                // The four coursePiece columns each have their own null pair; clearing one leaves
                // the others untouched.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_1Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_2Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_2Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_forfeit_hfNull() {
                // Each gqqd_n_forfeit_* column is tested on its own; there is no combined check
                // across the forfeit columns.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_forfeit_hfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_forfeit_hfNull() {
                // Clears only gqqd_n_forfeit_hf; after this, Isgqqd_n_forfeit_hfNull returns true
                // while the other forfeit columns keep their values.
                this[this.tablegh_qzl_questiondetail.gqqd_n_forfeit_hfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_forfeit_yfNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_forfeit_yfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_forfeit_yfNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_forfeit_yfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_forfeit_bxNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_forfeit_bxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_forfeit_bxNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_forfeit_bxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_forfeit_dxNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_forfeit_dxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_forfeit_dxNull() {
                // Same DBNull reset as the other forfeit columns, applied to gqqd_n_forfeit_dx.
                this[this.tablegh_qzl_questiondetail.gqqd_n_forfeit_dxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_forfeit_zsNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_forfeit_zsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_forfeit_zsNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_forfeit_zsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_forfeit_jmNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_forfeit_jmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_forfeit_jmNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_forfeit_jmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_rlNull() {
                // Null test for gqqd_t_rl.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_rlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_rlNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_rlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_hfNull() {
                // True when gqqd_d_hf is DBNull; test it before reading that value.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_d_hfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_hfNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_d_hfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpoint7Null() {
                // Null test for gqqd_n_badpoint7.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_badpoint7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpoint7Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_badpoint7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_people_3Null() {
                // Null tests for people_3 and people_4 follow the same DBNull rule as people_2.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_people_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_people_3Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_people_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_people_4Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_people_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_people_4Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_people_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_3Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_3Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_4Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_4Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                // Null test for gpl_n_length.
                return this.IsNull(this.tablegh_qzl_questiondetail.gpl_n_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablegh_qzl_questiondetail.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                // Null test for gul_a_id on the detail row, a value column that can be cleared
                // like any other.
                return this.IsNull(this.tablegh_qzl_questiondetail.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_qzl_questiondetail.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_barcodeNull() {
                // Null test for gped_t_barcode; an empty barcode string counts as a value, not as
                // null.
                return this.IsNull(this.tablegh_qzl_questiondetail.gped_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_barcodeNull() {
                this[this.tablegh_qzl_questiondetail.gped_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                // Null test for gws_a_id.
                return this.IsNull(this.tablegh_qzl_questiondetail.gws_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_qzl_questiondetail.gws_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_leftPieceNull() {
                // Example: gqqd_n_leftPiece set to 0 makes this return false; after
                // Setgqqd_n_leftPieceNull it returns true.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_leftPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_leftPieceNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_leftPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_rightPieceNull() {
                // Null test for gqqd_n_rightPiece, kept separate from the left-piece column.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_rightPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_rightPieceNull() {
                // Writes DBNull into gqqd_n_rightPiece. If a BeginEdit is open, the change stays
                // pending until EndEdit, and CancelEdit discards it.
                this[this.tablegh_qzl_questiondetail.gqqd_n_rightPieceColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
