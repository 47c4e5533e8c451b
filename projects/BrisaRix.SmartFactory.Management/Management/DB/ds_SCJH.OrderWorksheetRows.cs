#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_SCJH : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_order_detailRow : global::System.Data.DataRow {
            
            /// <summary>
            ///Gets or sets the value of the column "gpl_t_net_type"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_net_type {
                // Reads the current version of the cell by DataColumn object rather than by column
                // name, so no name lookup happens on each access.
                get {
                    try {
                        // The cast returns a stored string unchanged, but a DBNull cell cannot be
                        // cast to string and raises InvalidCastException, which the catch below
                        // converts.
                        return ((string)(this[this.tablegh_order_detail.gpl_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeps the cast failure as the inner exception; the message states that
                        // column gpl_t_net_type of table gh_order_detail holds DBNull, so an empty
                        // cell always throws here instead of yielding null.
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_net_type”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events, and on an attached Unchanged row moves RowState to
                    // Modified, so GetChanges will include this row.
                    this[this.tablegh_order_detail.gpl_t_net_typeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gpl_t_faceline"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_faceline {
                // Same read path as gpl_t_net_type; a line without a face-line value fails here,
                // so guard with Isgpl_t_facelineNull when the value is optional.
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_facelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The StrongTypingException carries this table and column in its text,
                        // which tells which of the many similar string properties hit an empty
                        // cell.
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_faceline”的值为 DBNull。", e);
                    }
                }
                // Any string is stored as given; no trimming or length check happens in this
                // setter, so limits come only from the column definition.
                set {
                    this[this.tablegh_order_detail.gpl_t_facelineColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gpl_t_negativeline"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_negativeline {
                // Reads gpl_t_negativeline the same way as the face-line value above, and both can
                // be empty independently because each has its own null test.
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_negativelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised only for the cast failure; other exceptions from the indexer,
                        // such as one for a deleted row, pass through unwrapped.
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_negativeline”的值为 DBNull。", e);
                    }
                }
                // A plain assignment to the cell; the row's previous value stays available as its
                // original version until AcceptChanges runs.
                set {
                    this[this.tablegh_order_detail.gpl_t_negativelineColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gut_t_name"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gut_t_name {
                // gut_t_name is read the same way as the gpl_ string columns, and it can be empty
                // even when gut_a_id is set, since each column has its own null pair.
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gut_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed string cast into StrongTypingException so callers see
                        // one exception type for every empty typed column in this row.
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gut_t_name”的值为 DBNull。", e);
                    }
                }
                // Setting the name does not touch gut_a_id; keeping the name and the id consistent
                // is up to the code that fills the row.
                set {
                    this[this.tablegh_order_detail.gut_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gpl_t_unit"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                // Returns the gpl_t_unit text of the order line; an empty cell throws, so test
                // Isgpl_t_unitNull before displaying it.
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Converts the InvalidCastException raised by a DBNull gpl_t_unit cell
                        // into the typed-row exception, keeping the original as inner.
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                // Assigns the unit text; inside BeginEdit/EndEdit, change events and constraint
                // checks follow the normal DataRow edit rules.
                set {
                    this[this.tablegh_order_detail.gpl_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Is/Set pair below works on the cell through the same column object as the typed
            /// accessors, so a test and a later read always refer to the same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                // IsNull is true only when the current value is DBNull; an empty string stored in
                // gpl_t_code is a real value and returns false.
                return this.IsNull(this.tablegh_order_detail.gpl_t_codeColumn);
            }
            
            /// <summary>
            /// Clears gpl_t_code without going through a typed property, which could not accept
            /// DBNull because its type is string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                // Convert.DBNull is the same object as DBNull.Value; if the column forbids DBNull,
                // ADO.NET rejects the assignment with NoNullAllowedException.
                this[this.tablegh_order_detail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                // True when gpl_t_series holds DBNull; check it before any typed read of the
                // series so a missing value does not throw.
                return this.IsNull(this.tablegh_order_detail.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                // Clearing the series still counts as a change, so the row turns Modified just as
                // it would for a new value.
                this[this.tablegh_order_detail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                // Distinguishes a missing colour number from a present one; the test does not look
                // at the content, only at DBNull.
                return this.IsNull(this.tablegh_order_detail.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_order_detail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Zero and empty stay distinct: a stored 0 in god_d_num returns false here, and only
            /// DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_numNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_numNull() {
                // Resets god_d_num to DBNull rather than zero, so sums over the table that skip
                // empty cells will skip this row.
                this[this.tablegh_order_detail.god_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                // An empty delivery date is held as DBNull, not as a sentinel date, so this test
                // is the only way to tell a missing date from any real one.
                return this.IsNull(this.tablegh_order_detail.god_da_deliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                // Removes the delivery date from the line; a later typed read of a date from this
                // cell would throw until a new value is assigned.
                this[this.tablegh_order_detail.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                // Same DBNull test for the order date; it is independent of the delivery date, so
                // either can be empty alone.
                return this.IsNull(this.tablegh_order_detail.goi_da_orderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablegh_order_detail.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                // Customer name check; whitespace or an empty string still counts as present
                // because only DBNull returns true.
                return this.IsNull(this.tablegh_order_detail.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_order_detail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                // Tests gcl_t_code separately from gcl_t_name, so a row may carry a code with no
                // name or the reverse.
                return this.IsNull(this.tablegh_order_detail.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_order_detail.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                // Id columns can also be empty on an order line; test gpl_a_id before using it as
                // a key.
                return this.IsNull(this.tablegh_order_detail.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                // Clearing gpl_a_id unlinks the line from that id value inside this row only; no
                // other table is touched here.
                this[this.tablegh_order_detail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                // True when the gcl_a_id cell is DBNull; an id of 0 is stored data and returns
                // false.
                return this.IsNull(this.tablegh_order_detail.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_order_detail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                // Same check for goi_a_id; code that groups lines by this id should screen out
                // rows where this returns true.
                return this.IsNull(this.tablegh_order_detail.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_order_detail.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_pieceNull() {
                // god_d_piece empty test; zero pieces and no recorded pieces are told apart here.
                return this.IsNull(this.tablegh_order_detail.god_d_pieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_pieceNull() {
                this[this.tablegh_order_detail.god_d_pieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setProduceFanNull() {
                // Checks god_d_setProduceFan for DBNull before it is read or used in a
                // calculation.
                return this.IsNull(this.tablegh_order_detail.god_d_setProduceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setProduceFanNull() {
                this[this.tablegh_order_detail.god_d_setProduceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                // Principal text test; only DBNull counts as missing.
                return this.IsNull(this.tablegh_order_detail.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_order_detail.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursePieceNull() {
                // gpl_n_coursePiece and gpl_n_needlePiece below each have their own test, so one
                // machine setting may be present while the other is empty.
                return this.IsNull(this.tablegh_order_detail.gpl_n_coursePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePieceNull() {
                this[this.tablegh_order_detail.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_needlePieceNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_n_needlePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_needlePieceNull() {
                this[this.tablegh_order_detail.gpl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_dailyproducefanNull() {
                // Use this before reading gpl_n_dailyproducefan; a stored 0 returns false, so a
                // zero value is still treated as data by this check.
                return this.IsNull(this.tablegh_order_detail.gpl_n_dailyproducefanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_dailyproducefanNull() {
                this[this.tablegh_order_detail.gpl_n_dailyproducefanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_planNull() {
                // Plan-date test; like the other date columns, emptiness is DBNull rather than any
                // fixed date.
                return this.IsNull(this.tablegh_order_detail.god_da_planColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_planNull() {
                this[this.tablegh_order_detail.god_da_planColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                // goi_t_code test; the order-level code may be empty even when goi_a_id is set.
                return this.IsNull(this.tablegh_order_detail.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_order_detail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_changeNull() {
                // god_t_change text test, true only for DBNull.
                return this.IsNull(this.tablegh_order_detail.god_t_changeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_changeNull() {
                this[this.tablegh_order_detail.god_t_changeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_patternNull() {
                // Pattern, needle distance, course width and flower distance below are tested one
                // by one; none of the tests depends on another.
                return this.IsNull(this.tablegh_order_detail.gpl_t_patternColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_patternNull() {
                this[this.tablegh_order_detail.gpl_t_patternColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                this[this.tablegh_order_detail.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidthNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_n_courseWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidthNull() {
                this[this.tablegh_order_detail.gpl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_flowerDistanceNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_n_flowerDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_flowerDistanceNull() {
                this[this.tablegh_order_detail.gpl_n_flowerDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgut_a_idNull() {
                // gut_a_id can be empty independently of gut_t_name, which has its own pair
                // further down.
                return this.IsNull(this.tablegh_order_detail.gut_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgut_a_idNull() {
                this[this.tablegh_order_detail.gut_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_net_typeNull() {
                // Guard for the gpl_t_net_type getter above, which throws on the exact condition
                // this returns true for.
                return this.IsNull(this.tablegh_order_detail.gpl_t_net_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_net_typeNull() {
                // After this call, reading gpl_t_net_type throws StrongTypingException until a
                // string is assigned again.
                this[this.tablegh_order_detail.gpl_t_net_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_facelineNull() {
                // Guard for the gpl_t_faceline getter; returns true exactly when that getter would
                // throw.
                return this.IsNull(this.tablegh_order_detail.gpl_t_facelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_facelineNull() {
                this[this.tablegh_order_detail.gpl_t_facelineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_negativelineNull() {
                // Guard for the gpl_t_negativeline getter, same contract as the face-line test.
                return this.IsNull(this.tablegh_order_detail.gpl_t_negativelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_negativelineNull() {
                this[this.tablegh_order_detail.gpl_t_negativelineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgut_t_nameNull() {
                // Guard for gut_t_name; test here before displaying the name.
                return this.IsNull(this.tablegh_order_detail.gut_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgut_t_nameNull() {
                this[this.tablegh_order_detail.gut_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                // Guard for gpl_t_unit; the last nullable column handled by this row class.
                return this.IsNull(this.tablegh_order_detail.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_order_detail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_unit_listRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor, so each accessor
            /// reaches its column objects without casting this.Table again.
            /// </summary>
            private gh_unit_listDataTable tablegh_unit_list;
            
            /// <summary>
            /// Internal constructor: rows come from the table's own row-creation path with a
            /// DataRowBuilder, not from outside callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_unit_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds because the builder comes from a gh_unit_listDataTable; the
                // cached field is what every accessor below dereferences.
                this.tablegh_unit_list = ((gh_unit_listDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gul_t_name"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        // Unit name read; DBNull fails the string cast and is converted below.
                        return ((string)(this[this.tablegh_unit_list.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names gh_unit_list and gul_t_name in the message, keeping the cast
                        // failure as inner exception.
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the unit name through the indexer, firing the column change events of
                    // gh_unit_list.
                    this[this.tablegh_unit_list.gul_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gul_a_id"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    // No try/catch here and no Is/Set null pair for gul_a_id in this class: a
                    // DBNull cell would surface as a raw InvalidCastException rather than
                    // StrongTypingException.
                    return ((int)(this[this.tablegh_unit_list.gul_a_idColumn]));
                }
                set {
                    // If the table defines a unique or primary-key constraint on gul_a_id, a
                    // duplicate value makes ADO.NET throw ConstraintException here.
                    this[this.tablegh_unit_list.gul_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gul_n_capcity"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_capcity {
                get {
                    try {
                        // The cast unboxes, so the stored object must be a boxed decimal; e.g. a
                        // cell holding 120.5m returns 120.5m, while DBNull lands in the catch.
                        return ((decimal)(this[this.tablegh_unit_list.gul_n_capcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gul_n_capcity”的值为 DBNull。", e);
                    }
                }
                set {
                    // Accepts any decimal, including zero or negative; no range check happens
                    // here, so capacity limits depend on the column or the caller.
                    this[this.tablegh_unit_list.gul_n_capcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                // True when the unit has no name stored; test it before reading gul_t_name.
                return this.IsNull(this.tablegh_unit_list.gul_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                // Clears the unit name to DBNull; the row keeps its id and capacity unchanged.
                this[this.tablegh_unit_list.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_capcityNull() {
                // Tells a missing capacity from a capacity of 0, which returns false here.
                return this.IsNull(this.tablegh_unit_list.gul_n_capcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_capcityNull() {
                // After clearing, reading gul_n_capcity throws until a decimal is assigned again.
                this[this.tablegh_unit_list.gul_n_capcityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_worksheet_mainRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the worksheet table, cached for the column lookups used by every
            /// accessor in this row.
            /// </summary>
            private gh_worksheet_mainDataTable tablegh_worksheet_main;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_mainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table once at construction; the builder comes from
                // gh_worksheet_mainDataTable, so the cast holds for rows it creates.
                this.tablegh_worksheet_main = ((gh_worksheet_mainDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gpl_a_id"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        // Worksheet rows carry the order-line id as an int; a worksheet not yet
                        // linked to a line holds DBNull and throws here.
                        return ((int)(this[this.tablegh_worksheet_main.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gul_a_id"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        // The unit id read the same way; it and gpl_a_id are separate cells, so a
                        // worksheet can have a line but no unit assigned, or the reverse.
                        return ((int)(this[this.tablegh_worksheet_main.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gul_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gws_n_quantity"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_quantity {
                get {
                    try {
                        // Quantity is unboxed as decimal; e.g. a stored 250m returns 250m, DBNull
                        // raises StrongTypingException.
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    // The value is stored as given; this setter does not compare the quantity with
                    // the unit capacity or the order line.
                    this[this.tablegh_worksheet_main.gws_n_quantityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gws_d_startdate"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_startdate {
                get {
                    try {
                        // Returns the stored start DateTime without any conversion; an empty start
                        // date throws, so test Isgws_d_startdateNull first.
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main.gws_d_startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_d_startdate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Start and end dates are set independently, so any ordering between them must
                    // be kept by the code that assigns them.
                    this[this.tablegh_worksheet_main.gws_d_startdateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gws_d_enddate"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_enddate {
                get {
                    try {
                        // End date read, same rules as the start date above.
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main.gws_d_enddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_d_enddate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_d_enddateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gws_i_startno"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_i_startno {
                get {
                    try {
                        // gws_i_startno is an int column; an empty value throws rather than
                        // returning 0.
                        return ((int)(this[this.tablegh_worksheet_main.gws_i_startnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_i_startno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_i_startnoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "god_a_id"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        // god_a_id links the worksheet to an order-line id; like gpl_a_id it may
                        // be DBNull and throws when read empty.
                        return ((int)(this[this.tablegh_worksheet_main.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.god_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gws_a_id"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    // Like gul_a_id in the unit table, this id getter has no try/catch and no null
                    // pair, so a DBNull here surfaces as InvalidCastException.
                    return ((int)(this[this.tablegh_worksheet_main.gws_a_idColumn]));
                }
                set {
                    this[this.tablegh_worksheet_main.gws_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gws_n_average"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_average {
                get {
                    try {
                        // gws_n_average is unboxed as decimal; a missing average throws, so zero
                        // and empty cannot be confused.
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_averageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_average”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_averageColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gws_i_yield"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_i_yield {
                get {
                    try {
                        // gws_i_yield is typed decimal despite its prefix; the cast unboxes a
                        // decimal and fails on DBNull.
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_i_yieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_i_yield”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_i_yieldColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gws_t_oprator"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_oprator {
                get {
                    try {
                        // Operator text read; an empty cell throws, unlike an empty string, which
                        // is returned as it is.
                        return ((string)(this[this.tablegh_worksheet_main.gws_t_opratorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_t_oprator”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_t_opratorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gws_d_operatedate"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_operatedate {
                get {
                    try {
                        // Operation timestamp read without conversion; empty throws
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main.gws_d_operatedateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_d_operatedate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_d_operatedateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gws_b_downflag"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gws_b_downflag {
                get {
                    try {
                        // Unboxes to bool; a DBNull cell is neither true nor false and throws, so
                        // Isgws_b_downflagNull acts as a third state.
                        return ((bool)(this[this.tablegh_worksheet_main.gws_b_downflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_b_downflag”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning true or false replaces any DBNull; to return the flag to the third
                    // state, call Setgws_b_downflagNull.
                    this[this.tablegh_worksheet_main.gws_b_downflagColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gpl_t_code"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        // gpl_t_code here is the worksheet table's own column, read and written
                        // only through this row.
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gpl_t_color"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_color {
                get {
                    try {
                        // Colour text of the worksheet row; empty throws, so check
                        // Isgpl_t_colorNull first.
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_colorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gws_n_costday"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_costday {
                get {
                    try {
                        // gws_n_costday is unboxed as decimal; e.g. a stored 3.5m returns 3.5m.
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_costdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_costday”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_costdayColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "gws_n_emptyday"
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_emptyday {
                get {
                    try {
                        // gws_n_emptyday is read like gws_n_costday; the two cells are independent
                        // and neither is derived from the other in this class.
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_emptydayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_emptyday”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_emptydayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                // Worksheet null tests follow: each returns true only for DBNull in its own cell,
                // and a stored 0, false or empty string counts as present.
                return this.IsNull(this.tablegh_worksheet_main.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                // Unlinks the order-line id in this row only; it is a plain DBNull assignment that
                // counts as a change.
                this[this.tablegh_worksheet_main.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                // True when no unit id is stored; check before reading gul_a_id to avoid
                // StrongTypingException.
                return this.IsNull(this.tablegh_worksheet_main.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_worksheet_main.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_quantityNull() {
                // Distinguishes an unset quantity from a quantity of 0.
                return this.IsNull(this.tablegh_worksheet_main.gws_n_quantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_quantityNull() {
                this[this.tablegh_worksheet_main.gws_n_quantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_startdateNull() {
                // Start-date test; the typed getter throws exactly when this returns true.
                return this.IsNull(this.tablegh_worksheet_main.gws_d_startdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_startdateNull() {
                this[this.tablegh_worksheet_main.gws_d_startdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_enddateNull() {
                // End-date test, independent of the start-date test.
                return this.IsNull(this.tablegh_worksheet_main.gws_d_enddateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_enddateNull() {
                this[this.tablegh_worksheet_main.gws_d_enddateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_i_startnoNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_i_startnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_i_startnoNull() {
                this[this.tablegh_worksheet_main.gws_i_startnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                // Empty god_a_id test; a row that returns true here has no order-line id to join
                // on.
                return this.IsNull(this.tablegh_worksheet_main.god_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tablegh_worksheet_main.god_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_averageNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_averageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_averageNull() {
                this[this.tablegh_worksheet_main.gws_n_averageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_i_yieldNull() {
                // Yield test; a yield of 0 is data and returns false.
                return this.IsNull(this.tablegh_worksheet_main.gws_i_yieldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_i_yieldNull() {
                this[this.tablegh_worksheet_main.gws_i_yieldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_opratorNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_t_opratorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_opratorNull() {
                this[this.tablegh_worksheet_main.gws_t_opratorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_operatedateNull() {
                // Operation-date test; clearing it with the setter below leaves the operator text
                // unchanged.
                return this.IsNull(this.tablegh_worksheet_main.gws_d_operatedateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_operatedateNull() {
                this[this.tablegh_worksheet_main.gws_d_operatedateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_b_downflagNull() {
                // Guard for gws_b_downflag, whose getter throws on the DBNull state this detects.
                return this.IsNull(this.tablegh_worksheet_main.gws_b_downflagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_b_downflagNull() {
                // Puts the flag back into its empty state; a plain bool assignment cannot do this.
                this[this.tablegh_worksheet_main.gws_b_downflagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_worksheet_main.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNull() {
                // Guard for the worksheet's gpl_t_color getter.
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNull() {
                // Clears the colour to DBNull; the last column of the worksheet row handled here.
                this[this.tablegh_worksheet_main.gpl_t_colorColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
