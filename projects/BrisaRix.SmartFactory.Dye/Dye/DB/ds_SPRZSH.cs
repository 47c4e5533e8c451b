/*
 * Strongly typed row classes over an ADO.NET DataSet for goods-receiving records: header rows,
 * detail lines, and null checks on query result rows. Each row class keeps a reference to its own
 * typed DataTable and reads and writes values through that table's column objects. Each getter
 * unboxes the stored value to the property's type. When the stored value is DBNull, the cast fails
 * and the getter throws, except for the two id properties with no guard, so callers must call the
 * matching Is...Null method before reading a nullable column. Set...Null writes DBNull back, and
 * the DataRow indexer handles change tracking and constraint checks. Warning 1591 about missing
 * XML comments is turned off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace kanban.Dye.DB {
    public partial class ds_SPRZSH : global::System.Data.DataSet {
        public partial class gh_arrange_receive_queryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Lets callers test the query row's detect-remark column before reading it.
            /// IsNull(DataColumn) returns true only when the stored value is DBNull, so an empty
            /// string counts as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_detect_remarkNull() {
                // Passing the cached column object rather than a column name avoids a name lookup
                // in the table's column collection on every call.
                return this.IsNull(this.tablegh_arrange_receive_query.gard_t_detect_remarkColumn);
            }
            
            /// <summary>
            /// Clears the detect-remark value on the query row. After this,
            /// Isgard_t_detect_remarkNull returns true until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_detect_remarkNull() {
                // Convert.DBNull is the same singleton as DBNull.Value. If the column disallows
                // nulls, the DataRow indexer throws NoNullAllowedException. On an Unchanged row,
                // the assignment moves RowState to Modified, so a later table update sees the row
                // as changed.
                this[this.tablegh_arrange_receive_query.gard_t_detect_remarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the query row's goi_t_code column. Call it first when a result row may
            /// lack this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                // Reads the current row version. A row that was deleted cannot be read this way
                // and throws from the DataRow indexer.
                return this.IsNull(this.tablegh_arrange_receive_query.goi_t_codeColumn);
            }
            
            /// <summary>
            /// Sets the query row's goi_t_code to DBNull. This is the only way to clear it through
            /// typed members, because assigning null to a typed string property stores a null
            /// reference, not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                // Goes through the same indexer as a normal assignment, so ColumnChanging and
                // ColumnChanged events fire for this column.
                this[this.tablegh_arrange_receive_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gard_t_fan on the query row. It works the same as the other Is...Null
            /// checks, through DataRow.IsNull on the cached column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_fanNull() {
                // Returns a plain bool. It does not depend on the column's data type, so it is
                // valid for any column in the query table.
                return this.IsNull(this.tablegh_arrange_receive_query.gard_t_fanColumn);
            }
            
            /// <summary>
            /// Marks gard_t_fan as missing on the query row by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_fanNull() {
                // Writes DBNull through the typed table's column reference, so the column must
                // belong to this row's table. A column from another table makes the indexer throw.
                this[this.tablegh_arrange_receive_query.gard_t_fanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the query row's barcode column. Callers scanning rows can skip rows
            /// where this returns true before using the barcode value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbo_t_barcodeNull() {
                // True only for DBNull. A barcode stored as an empty string returns false here.
                return this.IsNull(this.tablegh_arrange_receive_query.gbo_t_barcodeColumn);
            }
            
            /// <summary>
            /// Clears the barcode on the query row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbo_t_barcodeNull() {
                // The barcode column must allow DBNull, or the indexer throws
                // NoNullAllowedException.
                this[this.tablegh_arrange_receive_query.gbo_t_barcodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_receiveRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The row's own typed table, cast once in the constructor. Every property and null
            /// method below resolves its DataColumn through this field, so all of them address the
            /// same column objects the table defines.
            /// </summary>
            private gh_arrange_receiveDataTable tablegh_arrange_receive;
            
            /// <summary>
            /// Internal, so code outside the assembly cannot call this constructor directly. Rows
            /// come from a DataRowBuilder that the DataTable supplies when a new row is made.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_receiveRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This.Table is the table the builder was created for. The cast succeeds only when
                // that table is a gh_arrange_receiveDataTable, and storing it here makes the
                // column lookups below cheap field reads.
                this.tablegh_arrange_receive = ((gh_arrange_receiveDataTable)(this.Table));
            }
            
            /// <summary>
            /// Header key. Unlike the other properties of this class, its getter has no try/catch.
            /// A DBNull here comes out as a raw InvalidCastException, not a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gar_a_id {
                get {
                    // Unboxing needs the stored object to be exactly an int. DBNull, or any other
                    // boxed type, fails the cast.
                    return ((int)(this[this.tablegh_arrange_receive.gar_a_idColumn]));
                }
                set {
                    // The int is boxed and stored. The DataRow indexer checks it against the
                    // column's type, uniqueness and null rules, and throws on a violation.
                    this[this.tablegh_arrange_receive.gar_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable int column on the header. Check Isgao_a_idNull before reading, because the
            /// getter cannot return a null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gao_a_id {
                get {
                    // For example, if the stored value is DBNull.Value, the (int) unbox throws
                    // InvalidCastException. The catch below turns that into a
                    // StrongTypingException, and the caller sees that instead of a cast error.
                    try {
                        return ((int)(this[this.tablegh_arrange_receive.gao_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and column and states the value is DBNull.
                        // The original InvalidCastException is kept as the inner exception. Every
                        // InvalidCastException from the cast lands here, whatever its cause.
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gao_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Any int is accepted here. Range checks, if any, come from column
                    // constraints, not from this setter.
                    this[this.tablegh_arrange_receive.gao_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Header code string. Even though string is a reference type, the getter never returns
            /// null for a DBNull column. The (string) cast on a DBNull object fails and is reported
            /// as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive.gar_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Catching only InvalidCastException means other indexer errors, such as
                        // reading a deleted row, pass through unchanged.
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gar_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning null stores a null reference rather than DBNull. To mark the code
                    // as missing, use Setgar_t_codeNull.
                    this[this.tablegh_arrange_receive.gar_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Receive date of the header. DateTime is a value type, so a missing date can only be
            /// detected through Isgar_da_receiveNull. Reading it directly throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gar_da_receive {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_receive.gar_da_receiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gar_da_receive”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is stored as given, including its Kind. This setter does no
                    // time-zone or date-only trimming.
                    this[this.tablegh_arrange_receive.gar_da_receiveColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable int reference held on the header. Reading it when DBNull throws
            /// StrongTypingException, so form code that binds it should test Isgcc_a_idNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receive.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive.gcc_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Customer contact name on the header. A DBNull value throws on read rather than
            /// returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive.gcc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gcc_t_linkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive.gcc_t_linkmanColumn] = value;
                }
            }
            
            /// <summary>
            /// Contact phone, stored as free text. Nothing here checks its format.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive.gcc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gcc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive.gcc_t_phoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Contact fax, also stored as free text with no format check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive.gcc_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gcc_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive.gcc_t_faxColumn] = value;
                }
            }
            
            /// <summary>
            /// Factory sign-off text. It follows the same read rule: a DBNull value raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_factory_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive.gar_t_factory_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gar_t_factory_do”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive.gar_t_factory_doColumn] = value;
                }
            }
            
            /// <summary>
            /// Factory confirmation text. It is independent of gar_t_factory_do, and nothing here
            /// requires one to be set before the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_factory_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive.gar_t_factory_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gar_t_factory_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive.gar_t_factory_confirmColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable int id stored on the header. Test Isgsl_a_idNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receive.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive.gsl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Charge text on the header. Being a string, it holds whatever text was assigned, so
            /// numeric use needs parsing by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_charge {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive.gar_t_chargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gar_t_charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive.gar_t_chargeColumn] = value;
                }
            }
            
            /// <summary>
            /// Accounts text on the header, with the same DBNull rule as the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_accounts {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive.gar_t_accountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gar_t_accounts”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive.gar_t_accountsColumn] = value;
                }
            }
            
            /// <summary>
            /// Storage keeper text. Reading it when unset throws, so check Isgar_t_storagerNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_storager {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive.gar_t_storagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gar_t_storager”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive.gar_t_storagerColumn] = value;
                }
            }
            
            /// <summary>
            /// Handler text. It is stored and read back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive.gar_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gar_t_handler”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive.gar_t_handlerColumn] = value;
                }
            }
            
            /// <summary>
            /// Principal text on the header. The detail rows carry their own gard_t_principal, and
            /// nothing here keeps the two in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive.gar_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gar_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive.gar_t_principalColumn] = value;
                }
            }
            
            /// <summary>
            /// Minister text. It follows the same DBNull rule as the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive.gar_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gar_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive.gar_t_ministerColumn] = value;
                }
            }
            
            /// <summary>
            /// Approval state stored as a plain int. Any int value is accepted by the setter, and
            /// no set of allowed states is enforced in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gar_i_verify_state {
                get {
                    try {
                        // If the state was never written and the column holds DBNull, this cast
                        // throws. Callers that treat a missing state as a default must check
                        // Isgar_i_verify_stateNull first.
                        return ((int)(this[this.tablegh_arrange_receive.gar_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gar_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive.gar_i_verify_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text remark on the header. Test Isgar_t_remarkNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive.gar_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive”中列“gar_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive.gar_t_remarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for gao_a_id. The int getter cannot express absence, so this is the
            /// supported way to read a possibly missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_a_idNull() {
                return this.IsNull(this.tablegh_arrange_receive.gao_a_idColumn);
            }
            
            /// <summary>
            /// Clears gao_a_id by storing DBNull. The column must allow nulls, or the indexer
            /// throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_a_idNull() {
                this[this.tablegh_arrange_receive.gao_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the header code is DBNull. An empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_codeNull() {
                return this.IsNull(this.tablegh_arrange_receive.gar_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_codeNull() {
                this[this.tablegh_arrange_receive.gar_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use before reading gar_da_receive, since a DateTime cannot hold a null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_da_receiveNull() {
                return this.IsNull(this.tablegh_arrange_receive.gar_da_receiveColumn);
            }
            
            /// <summary>
            /// Marks the receive date as absent. After this call, the gar_da_receive getter throws
            /// until a date is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_da_receiveNull() {
                this[this.tablegh_arrange_receive.gar_da_receiveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gcc_a_id on the header.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_arrange_receive.gcc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tablegh_arrange_receive.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The contact name, phone and fax each have their own null flag. One may be DBNull
            /// while the others are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_linkmanNull() {
                return this.IsNull(this.tablegh_arrange_receive.gcc_t_linkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_linkmanNull() {
                this[this.tablegh_arrange_receive.gcc_t_linkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_phoneNull() {
                return this.IsNull(this.tablegh_arrange_receive.gcc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_phoneNull() {
                this[this.tablegh_arrange_receive.gcc_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fax is often left empty. Test here before reading gcc_t_fax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_faxNull() {
                return this.IsNull(this.tablegh_arrange_receive.gcc_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_faxNull() {
                this[this.tablegh_arrange_receive.gcc_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the factory sign-off column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_factory_doNull() {
                return this.IsNull(this.tablegh_arrange_receive.gar_t_factory_doColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_factory_doNull() {
                this[this.tablegh_arrange_receive.gar_t_factory_doColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the factory confirmation column. It is checked separately from
            /// gar_t_factory_do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_factory_confirmNull() {
                return this.IsNull(this.tablegh_arrange_receive.gar_t_factory_confirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_factory_confirmNull() {
                this[this.tablegh_arrange_receive.gar_t_factory_confirmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gsl_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_arrange_receive.gsl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_arrange_receive.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null tests for the charge, accounts, storager, handler, principal and minister
            /// columns all follow this same shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_chargeNull() {
                return this.IsNull(this.tablegh_arrange_receive.gar_t_chargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_chargeNull() {
                this[this.tablegh_arrange_receive.gar_t_chargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_accountsNull() {
                return this.IsNull(this.tablegh_arrange_receive.gar_t_accountsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_accountsNull() {
                this[this.tablegh_arrange_receive.gar_t_accountsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_storagerNull() {
                return this.IsNull(this.tablegh_arrange_receive.gar_t_storagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_storagerNull() {
                this[this.tablegh_arrange_receive.gar_t_storagerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_handlerNull() {
                return this.IsNull(this.tablegh_arrange_receive.gar_t_handlerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_handlerNull() {
                this[this.tablegh_arrange_receive.gar_t_handlerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_principalNull() {
                return this.IsNull(this.tablegh_arrange_receive.gar_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_principalNull() {
                this[this.tablegh_arrange_receive.gar_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_ministerNull() {
                return this.IsNull(this.tablegh_arrange_receive.gar_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_ministerNull() {
                this[this.tablegh_arrange_receive.gar_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes an approval state that was never written (DBNull) from any stored int,
            /// including 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_i_verify_stateNull() {
                return this.IsNull(this.tablegh_arrange_receive.gar_i_verify_stateColumn);
            }
            
            /// <summary>
            /// Resets the approval state to DBNull. After this, the gar_i_verify_state getter
            /// throws rather than returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_i_verify_stateNull() {
                this[this.tablegh_arrange_receive.gar_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the header remark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_remarkNull() {
                return this.IsNull(this.tablegh_arrange_receive.gar_t_remarkColumn);
            }
            
            /// <summary>
            /// Clears the header remark. On an Unchanged row, this marks the row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_remarkNull() {
                this[this.tablegh_arrange_receive.gar_t_remarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_receivedetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for detail lines. All detail-row properties resolve columns
            /// through it.
            /// </summary>
            private gh_arrange_receivedetailDataTable tablegh_arrange_receivedetail;
            
            /// <summary>
            /// Internal constructor, like the header row's. Detail rows come from their own table's
            /// builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_receivedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties the row to a gh_arrange_receivedetailDataTable. A builder from
                // another table type fails here.
                this.tablegh_arrange_receivedetail = ((gh_arrange_receivedetailDataTable)(this.Table));
            }
            
            /// <summary>
            /// Detail line key. Like gar_a_id on the header, its getter has no wrapping, so DBNull
            /// surfaces as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gard_a_id {
                get {
                    return ((int)(this[this.tablegh_arrange_receivedetail.gard_a_idColumn]));
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Header id held on each detail line. This property only stores and returns the int;
            /// matching it to a gh_arrange_receiveRow with the same gar_a_id is left to callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gar_a_id {
                get {
                    try {
                        // When a detail line has no header id, this unbox fails and the catch
                        // reports StrongTypingException.
                        return ((int)(this[this.tablegh_arrange_receivedetail.gar_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gar_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gar_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable int reference on the detail line. The getter throws when it is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receivedetail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.goi_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Product reference id on the detail line. It is read and written as a plain int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receivedetail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gpl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Product series text carried on the detail line itself, so it is read without any
            /// lookup by gpl_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gpl_t_seriesColumn] = value;
                }
            }
            
            /// <summary>
            /// Colour number stored as text. Leading zeros and letters are kept exactly as
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gpl_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unit type text. It sits beside gpl_t_unit, and nothing here checks that the two
            /// agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gpl_t_unitTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unit text for the quantities on this line. The decimal quantity columns hold no unit
            /// of their own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gpl_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable int id on the detail line. Reading it when DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receivedetail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gtm_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Ordered quantity as a decimal. The cast is an unbox, so the stored value must be a
            /// boxed decimal. A DBNull value is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gard_t_numFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_receivedetail.gard_t_numFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_t_numFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_t_numFanColumn] = value;
                }
            }
            
            /// <summary>
            /// Second ordered quantity, also decimal. It is kept separately from gard_t_numFan, and
            /// nothing here derives one from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gard_t_numMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_receivedetail.gard_t_numMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_t_numMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_t_numMeterColumn] = value;
                }
            }
            
            /// <summary>
            /// Delivery date of the line. As a value type it cannot be null, so absence is only
            /// detectable through a null test on the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gard_da_deliver {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_receivedetail.gard_da_deliverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_da_deliver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_da_deliverColumn] = value;
                }
            }
            
            /// <summary>
            /// Principal text on the detail line, independent of the header's gar_t_principal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gard_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gard_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_t_principalColumn] = value;
                }
            }
            
            /// <summary>
            /// Received quantity, decimal. Nothing here compares it with gard_t_numFan: an ordered
            /// 50 and a received 60 are both stored as given, and any shortfall or excess is
            /// computed by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gard_t_receiveFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_receivedetail.gard_t_receiveFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_t_receiveFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_t_receiveFanColumn] = value;
                }
            }
            
            /// <summary>
            /// Received counterpart of gard_t_numMeter. For example, 120.5 ordered and 100 received
            /// leave a difference of 20.5, but only if a caller subtracts; this property just
            /// returns 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gard_t_receiveMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_receivedetail.gard_t_receiveMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_t_receiveMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_t_receiveMeterColumn] = value;
                }
            }
            
            /// <summary>
            /// Outer line material, stored as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gard_t_outsideLine_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gard_t_outsideLine_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_t_outsideLine_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_t_outsideLine_textureColumn] = value;
                }
            }
            
            /// <summary>
            /// Inner line material, stored as text beside the outer line value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gard_t_insideLine_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gard_t_insideLine_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_t_insideLine_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_t_insideLine_textureColumn] = value;
                }
            }
            
            /// <summary>
            /// Inner cloth material, stored as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gard_t_insideCloth_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gard_t_insideCloth_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_t_insideCloth_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_t_insideCloth_textureColumn] = value;
                }
            }
            
            /// <summary>
            /// Water paper value, stored as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gard_t_waterPaper {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gard_t_waterPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_t_waterPaper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_t_waterPaperColumn] = value;
                }
            }
            
            /// <summary>
            /// Temperature stored as text rather than a number, so values such as "80" and "80°C"
            /// are both accepted, and arithmetic needs parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gard_t_temperature {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gard_t_temperatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_t_temperature”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_t_temperatureColumn] = value;
                }
            }
            
            /// <summary>
            /// Width stored as text. Numeric comparison or sorting by width needs conversion by the
            /// caller, since a string sort puts "90" after "150".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_width {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gpl_t_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gpl_t_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gpl_t_widthColumn] = value;
                }
            }
            
            /// <summary>
            /// Course length, also stored as text. Like every other nullable column here, reading
            /// it when DBNull throws StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_courseLength {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gpl_t_courseLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gpl_t_courseLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gpl_t_courseLengthColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
