/*
 * Typed row accessors for three report tables nested in the ds_Report DataSet, plus event-argument
 * objects that pair a changed row with the action applied to it. Each typed property uses the
 * row's cached table reference to find its DataColumn and then unboxes the stored object. A DBNull
 * there fails the cast and surfaces as a StrongTypingException, so callers must check the matching
 * Is…Null method before reading a column that may be empty. Setters and Set…Null methods write
 * through the DataRow indexer, so ADO.NET's column type checks, edit state and change events all
 * apply. The rows keep no state of their own beyond that table reference, and nothing here links
 * one column's value to another's.
 */
namespace kanban.DailyReport.DB {
    
    
    /// <summary>
    ///代表了强类型的 DataSet。
    ///</summary>
    public partial class ds_Report : global::System.Data.DataSet {
        
        public partial class sample_make_orderRow : global::System.Data.DataRow {

			/// <summary>
			/// Clears the gsl_n_BCard_needleNum column by storing DBNull rather than C# null, which
			/// is how ADO.NET marks a field as empty. If that column disallows nulls, the
			/// DataColumn rejects the assignment and throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_BCard_needleNumNull() {
                // The column object is looked up through the row's typed table reference on every
                // call, not cached per property, so it always matches the table this row belongs
                // to.
                this[this.tablesample_make_order.gsl_n_BCard_needleNumColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Reports whether the gsl_d_makeDate field holds DBNull; check this before reading the
			/// typed date, because casting DBNull to a DateTime throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_makeDateNull() {
                // DataRow.IsNull reads the row's default version, so inside an active BeginEdit it
                // tests the proposed value rather than the committed one.
                return this.IsNull(this.tablesample_make_order.gsl_d_makeDateColumn);
            }
            
			/// <summary>
			/// Marks gsl_d_makeDate empty; a later read of the typed property then throws until a
			/// real date is stored again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_makeDateNull() {
                this[this.tablesample_make_order.gsl_d_makeDateColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// True when gcl_t_code is DBNull; an empty string is a real value and returns false
			/// here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablesample_make_order.gcl_t_codeColumn);
            }
            
			/// <summary>
			/// Stores DBNull in gcl_t_code, which is distinct from an empty string for both IsNull
			/// and the typed getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablesample_make_order.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gsl_t_designer, used as a guard before the typed string read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_designerNull() {
                return this.IsNull(this.tablesample_make_order.gsl_t_designerColumn);
            }
            
			/// <summary>
			/// Empties gsl_t_designer; the change goes through the indexer, so column-change events
			/// fire just as for a normal write.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_designerNull() {
                this[this.tablesample_make_order.gsl_t_designerColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_order_design_queryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, captured once in the constructor; every
            /// property and null helper below reads its DataColumn objects through it.
            /// </summary>
            private gh_order_design_queryDataTable tablegh_order_design_query;

			/// <summary>
			/// Internal so rows are only built by the table from a DataRowBuilder during NewRow or
			/// a fill, never constructed directly by callers.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_design_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The downcast assumes the builder came from a gh_order_design_queryDataTable; a
                // row built for any other table type fails here with InvalidCastException instead
                // of later on a column lookup.
                this.tablegh_order_design_query = ((gh_order_design_queryDataTable)(this.Table));
            }
            
			/// <summary>
			/// Order date as a DateTime; because DateTime is a value type it cannot carry null, so
			/// an empty field can only be detected with Isgoi_da_orderNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        // Unboxes the stored object. If the field is DBNull, for example after
                        // Setgoi_da_orderNull, the (DateTime) cast throws InvalidCastException,
                        // which the catch below converts.
                        return ((global::System.DateTime)(this[this.tablegh_order_design_query.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in StrongTypingException with a message naming
                        // the table and column as DBNull, keeping the original exception as the
                        // inner one. The catch covers every InvalidCastException from the cast,
                        // and other exceptions such as reading a deleted row pass through
                        // untouched.
                        throw new global::System.Data.StrongTypingException("表“gh_order_design_query”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the indexer: inside BeginEdit the value goes to the proposed
                    // version until EndEdit; otherwise it updates the current version and raises
                    // the table's change events.
                    this[this.tablegh_order_design_query.goi_da_orderColumn] = value;
                }
            }
            
			/// <summary>
			/// String column; a DBNull field cannot be cast to string, so the getter throws rather
			/// than returning null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_design_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_design_query”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_design_query.goi_t_principalColumn] = value;
                }
            }
            
			/// <summary>
			/// Same read pattern as the other strings: check Isgcl_t_codeNull first if the query
			/// can return rows without this value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_design_query.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_design_query”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_design_query.gcl_t_codeColumn] = value;
                }
            }
            
			/// <summary>
			/// gpl_t_code string accessor; read and write follow the same DBNull rules as the other
			/// columns of this row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_design_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_design_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_design_query.gpl_t_codeColumn] = value;
                }
            }
            
			/// <summary>
			/// gpl_t_colorNo is typed as a string, so values are passed through as text with no
			/// numeric conversion here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_design_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_design_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_design_query.gpl_t_colorNoColumn] = value;
                }
            }
            
			/// <summary>
			/// Decimal accessor for god_d_price. For example, a row whose god_d_price field is
			/// DBNull makes (decimal)DBNull.Value throw InvalidCastException, reported to the
			/// caller as StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_design_query.god_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_design_query”中列“god_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_design_query.god_d_priceColumn] = value;
                }
            }
            
			/// <summary>
			/// gci_t_name string accessor; nothing here checks it against gci_n_exchange_rate, and
			/// each column is stored independently.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_design_query.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_design_query”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_design_query.gci_t_nameColumn] = value;
                }
            }
            
			/// <summary>
			/// Decimal accessor for gci_n_exchange_rate. The row only stores and returns it; no
			/// conversion using this rate is performed in this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gci_n_exchange_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_design_query.gci_n_exchange_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_design_query”中列“gci_n_exchange_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_design_query.gci_n_exchange_rateColumn] = value;
                }
            }
            
			/// <summary>
			/// god_n_price_rmb is read and written as stored; setting god_d_price or
			/// gci_n_exchange_rate does not update it, so a caller that changes one must set the
			/// others itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_price_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_design_query.god_n_price_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_design_query”中列“god_n_price_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_design_query.god_n_price_rmbColumn] = value;
                }
            }
            
			/// <summary>
			/// Decimal quantity accessor; a decimal is used, so fractional quantities such as 2.5
			/// are kept exactly.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_design_query.god_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_design_query”中列“god_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_design_query.god_d_numColumn] = value;
                }
            }
            
			/// <summary>
			/// gpl_t_unit string accessor; it is plain text with no validation against god_d_num.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_design_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_design_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_design_query.gpl_t_unitColumn] = value;
                }
            }
            
			/// <summary>
			/// god_n_sum_rmb is a separate stored column; assigning god_d_num or god_n_price_rmb
			/// leaves it unchanged, so it keeps whatever value the query or caller last put there.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_sum_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_design_query.god_n_sum_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_design_query”中列“god_n_sum_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_design_query.god_n_sum_rmbColumn] = value;
                }
            }
            
			/// <summary>
			/// gsl_t_sampleType string accessor following the same DBNull-guarded read as the other
			/// text columns.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_sampleType {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_design_query.gsl_t_sampleTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_design_query”中列“gsl_t_sampleType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_design_query.gsl_t_sampleTypeColumn] = value;
                }
            }
            
			/// <summary>
			/// gsl_t_type string accessor; like the others it throws StrongTypingException when the
			/// field is DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_design_query.gsl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_design_query”中列“gsl_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_design_query.gsl_t_typeColumn] = value;
                }
            }
            
			/// <summary>
			/// gsl_t_name string accessor; reads unbox the stored object and writes go through the
			/// indexer.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_design_query.gsl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_design_query”中列“gsl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_design_query.gsl_t_nameColumn] = value;
                }
            }
            
			/// <summary>
			/// gsl_t_designer string accessor; pair it with Isgsl_t_designerNull when the field may
			/// be empty.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_designer {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_design_query.gsl_t_designerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_design_query”中列“gsl_t_designer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_design_query.gsl_t_designerColumn] = value;
                }
            }
            
			/// <summary>
			/// gsl_t_maker string accessor, the last typed column of this row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_maker {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_design_query.gsl_t_makerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_design_query”中列“gsl_t_maker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_design_query.gsl_t_makerColumn] = value;
                }
            }
            
			/// <summary>
			/// Guard for goi_da_order; because the typed property returns a non-nullable DateTime,
			/// this is the only way to tell an empty date from a real one.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablegh_order_design_query.goi_da_orderColumn);
            }
            
			/// <summary>
			/// Empties goi_da_order; afterwards the typed getter throws until a date is assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablegh_order_design_query.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for goi_t_principal.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_order_design_query.goi_t_principalColumn);
            }
            
			/// <summary>
			/// Stores DBNull in goi_t_principal; the assignment throws if the column disallows
			/// nulls.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_order_design_query.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gcl_t_code in this table; it is distinct from the same-named method on
			/// sample_make_orderRow because each uses its own table's column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_order_design_query.gcl_t_codeColumn);
            }
            
			/// <summary>
			/// Clears gcl_t_code for this row only.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_order_design_query.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gpl_t_code.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_order_design_query.gpl_t_codeColumn);
            }
            
			/// <summary>
			/// Clears gpl_t_code.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_order_design_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gpl_t_colorNo.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_order_design_query.gpl_t_colorNoColumn);
            }
            
			/// <summary>
			/// Clears gpl_t_colorNo.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_order_design_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Use before reading god_d_price; a decimal cannot represent an empty field, so zero
			/// and DBNull stay different states.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_priceNull() {
                return this.IsNull(this.tablegh_order_design_query.god_d_priceColumn);
            }
            
			/// <summary>
			/// Empties god_d_price; derived columns stored in the row are not touched.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_priceNull() {
                this[this.tablegh_order_design_query.god_d_priceColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gci_t_name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablegh_order_design_query.gci_t_nameColumn);
            }
            
			/// <summary>
			/// Clears gci_t_name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_t_nameNull() {
                this[this.tablegh_order_design_query.gci_t_nameColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Guard for gci_n_exchange_rate, whose typed getter would otherwise throw on an empty
			/// field.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_n_exchange_rateNull() {
                return this.IsNull(this.tablegh_order_design_query.gci_n_exchange_rateColumn);
            }
            
			/// <summary>
			/// Clears gci_n_exchange_rate without affecting god_n_price_rmb.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_n_exchange_rateNull() {
                this[this.tablegh_order_design_query.gci_n_exchange_rateColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for god_n_price_rmb.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_price_rmbNull() {
                return this.IsNull(this.tablegh_order_design_query.god_n_price_rmbColumn);
            }
            
			/// <summary>
			/// Clears god_n_price_rmb.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_price_rmbNull() {
                this[this.tablegh_order_design_query.god_n_price_rmbColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for god_d_num; zero quantity returns false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_numNull() {
                return this.IsNull(this.tablegh_order_design_query.god_d_numColumn);
            }
            
			/// <summary>
			/// Clears god_d_num; god_n_sum_rmb keeps its value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_numNull() {
                this[this.tablegh_order_design_query.god_d_numColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gpl_t_unit.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_order_design_query.gpl_t_unitColumn);
            }
            
			/// <summary>
			/// Clears gpl_t_unit.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_order_design_query.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for god_n_sum_rmb.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_sum_rmbNull() {
                return this.IsNull(this.tablegh_order_design_query.god_n_sum_rmbColumn);
            }
            
			/// <summary>
			/// Clears god_n_sum_rmb.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_sum_rmbNull() {
                this[this.tablegh_order_design_query.god_n_sum_rmbColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gsl_t_sampleType.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_sampleTypeNull() {
                return this.IsNull(this.tablegh_order_design_query.gsl_t_sampleTypeColumn);
            }
            
			/// <summary>
			/// Clears gsl_t_sampleType.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_sampleTypeNull() {
                this[this.tablegh_order_design_query.gsl_t_sampleTypeColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gsl_t_type.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_typeNull() {
                return this.IsNull(this.tablegh_order_design_query.gsl_t_typeColumn);
            }
            
			/// <summary>
			/// Clears gsl_t_type.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_typeNull() {
                this[this.tablegh_order_design_query.gsl_t_typeColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gsl_t_name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_nameNull() {
                return this.IsNull(this.tablegh_order_design_query.gsl_t_nameColumn);
            }
            
			/// <summary>
			/// Clears gsl_t_name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_nameNull() {
                this[this.tablegh_order_design_query.gsl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gsl_t_designer in this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_designerNull() {
                return this.IsNull(this.tablegh_order_design_query.gsl_t_designerColumn);
            }
            
			/// <summary>
			/// Clears gsl_t_designer.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_designerNull() {
                this[this.tablegh_order_design_query.gsl_t_designerColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gsl_t_maker.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_makerNull() {
                return this.IsNull(this.tablegh_order_design_query.gsl_t_makerColumn);
            }
            
			/// <summary>
			/// Clears gsl_t_maker, the last null helper of this row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_makerNull() {
                this[this.tablegh_order_design_query.gsl_t_makerColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class material_inventory_in_outRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning-table reference set by the constructor; all column lookups of this row
            /// go through it.
            /// </summary>
            private material_inventory_in_outDataTable tablematerial_inventory_in_out;

			/// <summary>
			/// Built only by the table from a DataRowBuilder, like the other typed rows.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_inventory_in_outRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties the row to a material_inventory_in_outDataTable; any other table
                // type fails immediately with InvalidCastException.
                this.tablematerial_inventory_in_out = ((material_inventory_in_outDataTable)(this.Table));
            }
            
			/// <summary>
			/// Integer id accessor; as a value type it cannot be null, so check Isgmc_a_idNull
			/// before reading rows that may lack an id.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        // Unboxing needs the stored object to be exactly an int; DBNull makes the
                        // cast throw InvalidCastException.
                        return ((int)(this[this.tablematerial_inventory_in_out.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Converts that cast failure into StrongTypingException naming the table
                        // and column, with the original as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“material_inventory_in_out”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_inventory_in_out.gmc_a_idColumn] = value;
                }
            }
            
			/// <summary>
			/// gmc_t_type string accessor with the usual DBNull-guarded read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablematerial_inventory_in_out.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_inventory_in_out”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_inventory_in_out.gmc_t_typeColumn] = value;
                }
            }
            
			/// <summary>
			/// gmc_t_code string accessor.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablematerial_inventory_in_out.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_inventory_in_out”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_inventory_in_out.gmc_t_codeColumn] = value;
                }
            }
            
			/// <summary>
			/// gmc_t_name string accessor.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablematerial_inventory_in_out.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_inventory_in_out”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_inventory_in_out.gmc_t_nameColumn] = value;
                }
            }
            
			/// <summary>
			/// gmc_t_colorNo is stored as text, so the getter returns it unchanged with no numeric
			/// parsing.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablematerial_inventory_in_out.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_inventory_in_out”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_inventory_in_out.gmc_t_colorNoColumn] = value;
                }
            }
            
			/// <summary>
			/// gmc_t_texture string accessor.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablematerial_inventory_in_out.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_inventory_in_out”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_inventory_in_out.gmc_t_textureColumn] = value;
                }
            }
            
			/// <summary>
			/// gmc_t_spec string accessor.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablematerial_inventory_in_out.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_inventory_in_out”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_inventory_in_out.gmc_t_specColumn] = value;
                }
            }
            
			/// <summary>
			/// gmc_t_color string accessor, separate from gmc_t_colorNo; neither is checked against
			/// the other.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablematerial_inventory_in_out.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_inventory_in_out”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_inventory_in_out.gmc_t_colorColumn] = value;
                }
            }
            
			/// <summary>
			/// gmc_t_unit string accessor.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablematerial_inventory_in_out.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_inventory_in_out”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_inventory_in_out.gmc_t_unitColumn] = value;
                }
            }
            
			/// <summary>
			/// Decimal stock figure. The row stores the four stock columns independently: with
			/// startTimeInStock 100, incomenum 30 and outcomenum 20, endTimeInStock holds whatever
			/// was loaded or assigned and is not computed here as 110.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal startTimeInStock {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_inventory_in_out.startTimeInStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_inventory_in_out”中列“startTimeInStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_inventory_in_out.startTimeInStockColumn] = value;
                }
            }
            
			/// <summary>
			/// incomenum decimal accessor; assigning it leaves endTimeInStock unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal incomenum {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_inventory_in_out.incomenumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_inventory_in_out”中列“incomenum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_inventory_in_out.incomenumColumn] = value;
                }
            }
            
			/// <summary>
			/// outcomenum decimal accessor; like incomenum, the value is stored as given, and no
			/// sign or range check is made here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal outcomenum {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_inventory_in_out.outcomenumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_inventory_in_out”中列“outcomenum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_inventory_in_out.outcomenumColumn] = value;
                }
            }
            
			/// <summary>
			/// endTimeInStock decimal accessor; it throws StrongTypingException when the field is
			/// DBNull, so use IsendTimeInStockNull to tell missing stock from zero.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal endTimeInStock {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_inventory_in_out.endTimeInStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_inventory_in_out”中列“endTimeInStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_inventory_in_out.endTimeInStockColumn] = value;
                }
            }
            
			/// <summary>
			/// Null test for gmc_a_id; the only way to detect an empty id since the typed property
			/// returns int.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablematerial_inventory_in_out.gmc_a_idColumn);
            }
            
			/// <summary>
			/// Clears gmc_a_id; it throws if the column disallows nulls.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablematerial_inventory_in_out.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gmc_t_type.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablematerial_inventory_in_out.gmc_t_typeColumn);
            }
            
			/// <summary>
			/// Clears gmc_t_type.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablematerial_inventory_in_out.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gmc_t_code.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablematerial_inventory_in_out.gmc_t_codeColumn);
            }
            
			/// <summary>
			/// Clears gmc_t_code.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablematerial_inventory_in_out.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gmc_t_name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablematerial_inventory_in_out.gmc_t_nameColumn);
            }
            
			/// <summary>
			/// Clears gmc_t_name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablematerial_inventory_in_out.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gmc_t_colorNo.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablematerial_inventory_in_out.gmc_t_colorNoColumn);
            }
            
			/// <summary>
			/// Clears gmc_t_colorNo.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablematerial_inventory_in_out.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gmc_t_texture.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablematerial_inventory_in_out.gmc_t_textureColumn);
            }
            
			/// <summary>
			/// Clears gmc_t_texture.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablematerial_inventory_in_out.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gmc_t_spec.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablematerial_inventory_in_out.gmc_t_specColumn);
            }
            
			/// <summary>
			/// Clears gmc_t_spec.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablematerial_inventory_in_out.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gmc_t_color.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablematerial_inventory_in_out.gmc_t_colorColumn);
            }
            
			/// <summary>
			/// Clears gmc_t_color.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablematerial_inventory_in_out.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for gmc_t_unit.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablematerial_inventory_in_out.gmc_t_unitColumn);
            }
            
			/// <summary>
			/// Clears gmc_t_unit.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablematerial_inventory_in_out.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for startTimeInStock; zero stock returns false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstartTimeInStockNull() {
                return this.IsNull(this.tablematerial_inventory_in_out.startTimeInStockColumn);
            }
            
			/// <summary>
			/// Clears startTimeInStock; the other stock columns keep their values.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstartTimeInStockNull() {
                this[this.tablematerial_inventory_in_out.startTimeInStockColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for incomenum.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsincomenumNull() {
                return this.IsNull(this.tablematerial_inventory_in_out.incomenumColumn);
            }
            
			/// <summary>
			/// Clears incomenum.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetincomenumNull() {
                this[this.tablematerial_inventory_in_out.incomenumColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for outcomenum.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoutcomenumNull() {
                return this.IsNull(this.tablematerial_inventory_in_out.outcomenumColumn);
            }
            
			/// <summary>
			/// Clears outcomenum.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoutcomenumNull() {
                this[this.tablematerial_inventory_in_out.outcomenumColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null test for endTimeInStock.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendTimeInStockNull() {
                return this.IsNull(this.tablematerial_inventory_in_out.endTimeInStockColumn);
            }
            
			/// <summary>
			/// Clears endTimeInStock, the last null helper of this row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendTimeInStockNull() {
                this[this.tablematerial_inventory_in_out.endTimeInStockColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class factory_produce_needleRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event refers to, fixed at construction; there is no setter, so handlers
            /// all see the same row.
            /// </summary>
            private factory_produce_needleRow eventRow;

			/// <summary>
			/// The DataRowAction that triggered the event, such as Add, Change or Delete, also
			/// fixed at construction.
			/// </summary>
			private global::System.Data.DataRowAction eventAction;

			/// <summary>
			/// Stores both arguments as given with no null check, so a null row passed in is
			/// returned as null by Row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public factory_produce_needleRowChangeEvent(factory_produce_needleRow row, global::System.Data.DataRowAction action) {
                // Handlers receive this reference, not a copy, so edits made through Row change
                // the live row in its table.
                this.eventRow = row;
                this.eventAction = action;
            }
            
			/// <summary>
			/// Read-only access to the affected row; during a Delete action the row's current
			/// values may no longer be readable.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public factory_produce_needleRow Row {
                get {
                    return this.eventRow;
                }
            }
            
			/// <summary>
			/// Read-only action, letting one handler branch on add, change, delete or commit for
			/// the same row type.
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
        public partial class finance_material_inoutRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row carried by this event object, set once in the constructor.
            /// </summary>
            private finance_material_inoutRow eventRow;

			/// <summary>
			/// Action recorded with the row, set once in the constructor.
			/// </summary>
			private global::System.Data.DataRowAction eventAction;

			/// <summary>
			/// Stores the row and action exactly as passed, with no validation.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public finance_material_inoutRowChangeEvent(finance_material_inoutRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
			/// <summary>
			/// Returns the same row instance the constructor received, so handlers work on the live
			/// row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public finance_material_inoutRow Row {
                get {
                    return this.eventRow;
                }
            }
        }
    }
}
#pragma warning restore 1591
