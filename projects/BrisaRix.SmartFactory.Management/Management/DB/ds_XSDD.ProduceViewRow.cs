/*
 * Wraps each row of the v_gh_order_product_produce table in typed properties that read and write
 * columns through the owning table cached at construction. Getters unbox the stored object to the
 * property's type. Most catch the InvalidCastException that DBNull causes and rethrow it as
 * StrongTypingException with the cause attached, while goi_a_id lets the cast fail directly.
 * Setters store the typed value through the same indexer, so the usual DataRow rules on deleted
 * rows, edits and RowState apply. The internal constructor means rows come only through a
 * DataRowBuilder.
 */
namespace kanban.Management.DB {
    

    
    /// <summary>
    ///表示“ds_XSDD”的类型化 DataSet。
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        /// <summary>
        ///表示在类型化 DataRow 中包装的 DataRow 的类型化行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_order_product_produceRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_order_product_produceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table once so the properties need no further cast. A builder for another
                // table type throws InvalidCastException here.
                this.tablev_gh_order_product_produce = ((v_gh_order_product_produceDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads gh_orderproduct_selection as int. DBNull fails the unboxing and is rethrown as
            /// StrongTypingException, with the original exception as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gh_orderproduct_selection {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_produce.gh_orderproduct_selectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated. Other failures, such as reading
                        // a deleted row, pass out unchanged.
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gh_orderproduct_selection”的值为 DBNull。" +
                                "", e);
                    }
                }
                // The setter takes a plain int, so it cannot store DBNull. It writes through the
                // indexer and marks an unchanged row Modified.
                set {
                    this[this.tablev_gh_order_product_produce.gh_orderproduct_selectionColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike its neighbours this getter has no try. A DBNull goi_a_id throws a bare
            /// InvalidCastException, so callers catching only StrongTypingException do not catch
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    return ((int)(this[this.tablev_gh_order_product_produce.goi_a_idColumn]));
                }
                set {
                    this[this.tablev_gh_order_product_produce.goi_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull to string throws too, so a missing goi_t_code surfaces as
            /// StrongTypingException rather than as a null return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.goi_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored DateTime as is, with no kind or zone conversion. DBNull becomes
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_order_product_produce.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the DateTime directly. DateTime.MinValue is written as a real value,
                    // not as DBNull.
                    this[this.tablev_gh_order_product_produce.goi_da_orderColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: 7 stored returns 7, and DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_produce.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gcl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded string read. A null gcl_t_name stops the read with
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gcl_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter can report a missing goi_i_verify_state only by throwing. Callers that
            /// expect gaps must catch StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_produce.goi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“goi_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.goi_i_verify_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for goi_i_close_state. Reading it apart from goi_i_verify_state lets
            /// one succeed while the other throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_produce.goi_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“goi_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.goi_i_close_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of gpl_a_id. The setter accepts any int with no range check here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_produce.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read. A DBNull gpl_t_series throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_seriesColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads gpl_t_code from this row. DBNull gives StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of gpl_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of gpl_t_colorNo. The setter stores the string as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of gut_a_id. DBNull gives StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gut_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_produce.gut_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gut_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gut_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string read of gpl_t_unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to decimal, which works because the column holds decimals. Example: 2.5
            /// stored returns 2.5m, and DBNull gives StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_produce.gpl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_n_coursePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the decimal as given, with no rounding here. Writing to a deleted row
                    // throws DeletedRowInaccessibleException.
                    this[this.tablev_gh_order_product_produce.gpl_n_coursePieceColumn] = value;
                }
            }
        }
    }
}
