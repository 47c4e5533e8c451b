/*
 * Wraps rows of two tables in the ds_CLRK data set with typed accessors. The detail row reads each
 * cell of its gh_material_incomedetailDataTable through the DataRow indexer and casts it to int,
 * decimal, string or DateTime. The header row offers paired methods that test a column for DBNull
 * or write DBNull into it. Every access uses a column object taken from the owning table, so a
 * write lands in the row's current or proposed values and goes through ADO.NET's usual
 * column-change events and row-state tracking. A DBNull cell can't be read through a typed getter,
 * because the cast fails and surfaces as an exception, so null tests have to come before reads.
 */
namespace kanban.Stock.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CLRK : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_incomedetailRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cast to its typed class once in the constructor. Each property below
            /// reaches its DataColumn objects through it instead of casting Table or looking
            /// columns up by name on every access.
            /// </summary>
            private gh_material_incomedetailDataTable tablegh_material_incomedetail;

            /// <summary>
            /// Rows come only from a DataRowBuilder that the table supplies when it creates a row,
            /// for example through NewRow or while loading data; internal access keeps code outside
            /// this assembly from calling it. base(rb) attaches the row to the builder's table
            /// before the body runs, which is why Table is already set when the cast below happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_incomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder belongs to a table of
                // another class, so this constructor can't build a row of this type over any other
                // table class.
                this.tablegh_material_incomedetail = ((gh_material_incomedetailDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters below, this one has no try block. A DBNull cell makes the
            /// int unboxing cast throw a plain InvalidCastException, not StrongTypingException, so
            /// handlers written for the other properties won't catch it here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmid_a_id {
                get {
                    // Reads through the default row version: the proposed value when the row has
                    // one, such as inside BeginEdit, and the current value otherwise. On a deleted
                    // row, ADO.NET throws DeletedRowInaccessibleException from the indexer.
                    return ((int)(this[this.tablegh_material_incomedetail.gmid_a_idColumn]));
                }
                // Boxes the int and stores it through the indexer. In ADO.NET this raises the
                // table's ColumnChanging and ColumnChanged events, and for a row already added and
                // unchanged it moves RowState to Modified. Inside BeginEdit, the change stays
                // proposed until EndEdit.
                set {
                    this[this.tablegh_material_incomedetail.gmid_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the cell as int. Worked case: if the cell holds DBNull.Value, the (int) cast
            /// throws InvalidCastException. The catch turns it into StrongTypingException and keeps
            /// the original as InnerException, so a caller sees the same exception type as for the
            /// other wrapped getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmi_a_id {
                get {
                    // The try holds only the read and the cast, so the catch can't swallow an
                    // error from anything else.
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gmi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message, in Chinese, states that column gmi_a_id of table
                        // gh_material_incomedetail holds DBNull. Each getter below follows the
                        // same form with its own column name, which lets a log show exactly which
                        // cell was missing.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmi_a_id”的值为 DBNull。", e);
                    }
                }
                // Any value written here replaces an earlier DBNull, after which the getter
                // returns the number instead of throwing.
                set {
                    this[this.tablegh_material_incomedetail.gmi_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Reports a missing value only by exception: the getter never returns 0 or another
            /// default in place of DBNull. Code that wants a fallback has to catch
            /// StrongTypingException or test the cell first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// For string columns, DBNull does not come back as null. (string)DBNull.Value is an
            /// invalid reference cast, so the getter throws StrongTypingException just as the
            /// numeric getters do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_typeColumn] = value;
                }
            }
            
            /// <summary>
            /// The text is returned exactly as stored; this getter doesn't trim, pad or normalise
            /// it, so comparisons against it see any spaces the data kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_textureColumn] = value;
                }
            }
            
            /// <summary>
            /// Only InvalidCastException is wrapped. Any other error from the indexer, such as
            /// DeletedRowInaccessibleException on a deleted row, passes out of the getter
            /// unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_specColumn] = value;
                }
            }
            
            /// <summary>
            /// gmc_t_colorNo and gmc_t_color are two independent cells. Writing one through its
            /// setter leaves the other as it was, so callers keep them consistent themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_colorColumn] = value;
                }
            }
            
            /// <summary>
            /// gmc_t_unit is distinct from gpl_t_unit and gpl_t_unitType further down; each
            /// property touches only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_unitColumn] = value;
                }
            }

            /// <summary>
            /// Same unboxing-and-wrap pattern as gmi_a_id. Unboxing needs the boxed object to be
            /// exactly an int, so the cast doesn't widen or narrow any other numeric type held in
            /// the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gtm_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Lot number as stored text. gmid_t_lotNumberQuestion and gmid_t_small_LOT further
            /// down are separate columns, and setting this one doesn't update them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_lotNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal cells keep base-10 values exactly, so 12.5m written here reads back as 12.5m
            /// with no binary rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_numColumn] = value;
                }
            }
            
            /// <summary>
            /// Int read without any default: a DBNull cell throws on read. The setter accepts any
            /// int, including 0 or negative numbers, since no range check is made here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gci_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Price and quantity are plain decimal cells; a zero or negative value passes through
            /// the setter unchecked, because this accessor does no range test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_priceColumn] = value;
                }
            }
            
            /// <summary>
            /// No setter in this row multiplies or adds. Writing 10 to gmid_d_num and 2.5 to
            /// gmid_d_price performs two separate cell writes and leaves this cell untouched by
            /// them, so a caller that wants 25 here writes it itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_sumColumn] = value;
                }
            }
            
            /// <summary>
            /// The DateTime is unboxed as stored. This accessor applies no time-zone or date-only
            /// conversion, so any time part a caller sets stays in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gmid_da_todate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_incomedetail.gmid_da_todateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_da_todate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_da_todateColumn] = value;
                }
            }
            
            /// <summary>
            /// gmc_t_name sits beside gmc_a_id, gmc_t_code and the other gmc_ columns. Each is
            /// written independently, so renaming here doesn't change the id or the code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// gpc_a_id and gpc_t_name are stored side by side. Setting the id doesn't look up or
            /// refresh the name, so code that changes one has to set the other to keep the pair
            /// matching. The gsi_, gcl_, goi_ and gpl_ id and text properties below behave the same
            /// way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gsi_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// gsi_t_code is returned as stored and isn't derived from gsi_a_id; the pairing rule
            /// described at gpc_a_id applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gsi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gsi_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Another independent decimal quantity. Reading it while it is DBNull throws like the
            /// others, so a row not yet filled in for this column can't be summed without a test or
            /// a catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_yardnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_d_yardnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_yardnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_yardnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gcl_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// goi_a_id, goi_t_code and goi_t_principal further down all read from this one row,
            /// not from any related table, so they reflect only what was loaded or set here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.goi_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// The gpl_ text properties that follow are tied to this id only by sitting in the same
            /// row. None of their setters validates them against each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpl_t_seriesColumn] = value;
                }
            }
            
            /// <summary>
            /// Distinct from gmc_t_colorNo earlier in the row. The two colour-number cells can
            /// differ, and neither setter copies to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpl_t_unitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.goi_t_principalColumn] = value;
                }
            }
            
            /// <summary>
            /// gsd_d_num lives in this detail row like the gmid_ quantities. A value set here isn't
            /// reconciled with gmid_d_num or gmid_d_paynum by any setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gsd_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gsd_d_numColumn] = value;
                }
            }
            
            /// <summary>
            /// A separate text column next to gmid_t_lotNumber. Reading it while it is DBNull
            /// throws even if gmid_t_lotNumber itself holds text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_lotNumberQuestion {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_lotNumberQuestionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_lotNumberQuestion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_lotNumberQuestionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_small_LOT {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_small_LOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_small_LOT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_small_LOTColumn] = value;
                }
            }
            
            /// <summary>
            /// gmid_d_paynum is independent of gmid_d_num; setting one doesn't copy from or compare
            /// against the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_paynum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_d_paynumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_paynum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_paynumColumn] = value;
                }
            }
            
            /// <summary>
            /// Like gsd_d_num, read from this row only; changing the id does not reload or clear
            /// gsd_d_num.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gsd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gsd_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gsd_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// The storage position is kept as free text. This setter accepts any string with no
            /// check of format or length of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_storePosition {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_storePositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_storePosition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_storePositionColumn] = value;
                }
            }
            
            /// <summary>
            /// gmc_t_code is a stored text cell beside gmc_a_id. This row doesn't keep the two in
            /// step, in line with the pairing note at gpc_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Barcode text is stored exactly as set; the setter does no uniqueness or format check
            /// of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_incomeBarcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_incomeBarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_incomeBarcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_incomeBarcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// gmid_i_printState, gmid_t_printPeople and gmid_d_printTime are written separately.
            /// Setting the state doesn't stamp the time or the person, so code recording a print
            /// sets all three itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmid_i_printState {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gmid_i_printStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_i_printState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_i_printStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_printPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_printPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_printPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_printPeopleColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a DateTime. A DBNull cell throws StrongTypingException rather than giving
            /// DateTime.MinValue or any other placeholder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gmid_d_printTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_incomedetail.gmid_d_printTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_printTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_printTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// gmc_n_width and gmid_n_examine_width are distinct decimal cells. Writing one leaves
            /// the other unchanged, and the row doesn't compare them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_width {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmc_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_n_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_n_widthColumn] = value;
                }
            }
            
            /// <summary>
            /// gmid_n_incomeWeight is a decimal cell with no unit conversion in the accessor; the
            /// value read is the value last stored or loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_incomeWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_incomeWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_incomeWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_incomeWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// The examination width goes through the same wrap as the other decimals. A DBNull
            /// read becomes StrongTypingException with this column's name in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_width {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_widthColumn] = value;
                }
            }
            
            /// <summary>
            /// gmid_n_examine_badpoint_01 and _02 are two independent decimal cells read and
            /// written the same way; the row keeps no total of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_01 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_01Column] = value;
                }
            }
            
            /// <summary>
            /// A DBNull here throws even when gmid_n_examine_badpoint_01 holds a number, so a
            /// caller adding the two has to check both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_02 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_02Column] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_material_incomeRow : global::System.Data.DataRow {

            /// <summary>
            /// Writes Convert.DBNull, the DBNull.Value singleton, into the cell, after which IsNull
            /// on this column returns true. Like any cell write, it raises column-change events. If
            /// the column's AllowDBNull is false, ADO.NET rejects the null with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_customer_doNull() {
                this[this.tablegh_material_income.gmi_t_customer_doColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the cell's default version holds DBNull, so during BeginEdit it
            /// reflects the proposed value. On a deleted row the lookup throws
            /// DeletedRowInaccessibleException instead of returning a result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_customer_confirmNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_customer_confirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_customer_confirmNull() {
                this[this.tablegh_material_income.gmi_t_customer_confirmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Ask this before reading gsl_a_id through a cast, since DBNull can't be cast to a
            /// value type or to string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_material_income.gsl_a_idColumn);
            }
            
            /// <summary>
            /// Clears only gsl_a_id. Other header columns and any detail rows keep their values,
            /// because this method writes one cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_material_income.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads without changing the row: IsNull neither raises events nor alters RowState, so
            /// it can be called before deciding whether to read or clear the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_chargeNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_chargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_chargeNull() {
                this[this.tablegh_material_income.gmi_t_chargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_storagerNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_storagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_storagerNull() {
                this[this.tablegh_material_income.gmi_t_storagerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each Is...Null and Set...Null pair from here to the end reads or writes exactly one
            /// column through its DataColumn object, so calling one pair never affects another
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_handlerNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_handlerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_handlerNull() {
                this[this.tablegh_material_income.gmi_t_handlerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_accountsNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_accountsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_accountsNull() {
                this[this.tablegh_material_income.gmi_t_accountsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gmi_t_principal on the header and goi_t_principal on detail rows are different
            /// columns in different tables; clearing this one does nothing to detail rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_principalNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_principalNull() {
                this[this.tablegh_material_income.gmi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_ministerNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_ministerNull() {
                this[this.tablegh_material_income.gmi_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A stored 0 counts as a value, not as null. This returns false for it, and only
            /// DBNull makes it true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_i_verify_stateNull() {
                return this.IsNull(this.tablegh_material_income.gmi_i_verify_stateColumn);
            }
            
            /// <summary>
            /// Writing DBNull rather than 0 makes Isgmi_i_verify_stateNull return true again. This
            /// method, not storing 0, is how the cell goes back to having no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_i_verify_stateNull() {
                this[this.tablegh_material_income.gmi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Text of zero length is a stored value, not DBNull, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_remarkNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_remarkNull() {
                this[this.tablegh_material_income.gmi_t_remarkColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks gmi_i_virtualoutcome_state the same way as the verify state above. The two
            /// states are separate cells, and one being DBNull says nothing about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_i_virtualoutcome_stateNull() {
                return this.IsNull(this.tablegh_material_income.gmi_i_virtualoutcome_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_i_virtualoutcome_stateNull() {
                // Writing DBNull counts as a change: for an unchanged row already in a table, this
                // sets RowState to Modified just as writing a real value would.
                this[this.tablegh_material_income.gmi_i_virtualoutcome_stateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
