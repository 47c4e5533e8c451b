// Members of the typed DataSet ds_OrderOutsource that its other pieces don't hold (the DataSet shell, tables,
// rows and row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Management.DB {

    public partial class ds_OrderOutsource : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the order query table. InitClass sets it when the constructor runs,
        /// and InitVars re-reads it after a clone or a table removal. The gh_order_outsource_query
        /// property returns this field rather than looking the table up.
        /// </summary>
        private gh_order_outsource_queryDataTable tablegh_order_outsource_query;

        /// <summary>
        /// Cached reference to the material table, kept in step with base.Tables the same way. It
        /// becomes null once a table of that name is removed from the set and InitVars runs.
        /// </summary>
        private gh_material_outcomedetailDataTable tablegh_material_outcomedetail;

        /// <summary>
        /// Cached reference to the product table. Code reading it through its property should allow
        /// for null once that table has been removed from Tables.
        /// </summary>
        private gh_product_incomedetailDataTable tablegh_product_incomedetail;

        /// <summary>
        /// Builds the typed set with its three empty tables. The schema work runs between BeginInit
        /// and EndInit, so the base DataSet treats it as one initialization. The schema-change
        /// handler is attached only after InitClass has added the tables, so those three additions
        /// never reach SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_OrderOutsource() {
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both the Tables and the Relations collections. A Remove
            // on either one makes every cached table field be read again from base.Tables.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Closes the initialization opened by BeginInit above. Both calls bracket the whole
            // set-up, so the base class sees the tables and the handler wiring as one completed
            // step.
            this.EndInit();
        }

        /// <summary>
        /// Typed accessor for the order query table. It hands out the cached field, so its result
        /// is only as current as the last InitClass or InitVars call. After the table is removed
        /// from Tables and SchemaChanged has run, it returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_outsource_queryDataTable gh_order_outsource_query {
            get {
                return this.tablegh_order_outsource_query;
            }
        }

        /// <summary>
        /// Typed accessor for the material table. Browsable(false) hides it from property grids.
        /// The Content serialization setting makes a designer write out the table's contents
        /// instead of a reference to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_outcomedetailDataTable gh_material_outcomedetail {
            get {
                return this.tablegh_material_outcomedetail;
            }
        }

        /// <summary>
        /// Typed accessor for the product table. It follows the same caching rule as the other two,
        /// reflecting base.Tables only as of the last refresh.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_incomedetailDataTable gh_product_incomedetail {
            get {
                return this.tablegh_product_incomedetail;
            }
        }

        /// <summary>
        /// Copies the set's schema through the base DataSet, then calls InitVars on the copy. The
        /// base copy builds the copy's tables through the base class. Without this step, the copy's
        /// typed table fields and its tables' typed column fields would not refer to the objects
        /// the copy actually holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast holds because the base Clone creates the copy as an instance of this same
            // runtime type.
            ds_OrderOutsource cln = ((ds_OrderOutsource)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Shorthand for InitVars(true), which refreshes the three table fields and then, through
        /// each table still present, its column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-reads each cached table by name from base.Tables and, when initTable is true, asks
        /// each table to re-read its columns. A missing name makes the lookup return null, which is
        /// why each table's InitVars call is guarded. A table present under the name but not of the
        /// typed class makes the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // Example: after ds.Tables.Remove("gh_order_outsource_query"), this lookup yields
            // null. The guard below then skips the column refresh, and the
            // gh_order_outsource_query property returns null from then on.
            this.tablegh_order_outsource_query = ((gh_order_outsource_queryDataTable)(base.Tables["gh_order_outsource_query"]));
            // Passing false refreshes only the three table fields and leaves each table's cached
            // DataColumn fields as they were.
            if ((initTable == true)) {
                if ((this.tablegh_order_outsource_query != null)) {
                    this.tablegh_order_outsource_query.InitVars();
                }
            }
            // Same lookup for the material table. Each table is handled on its own, so one missing
            // table does not stop the other two from being refreshed.
            this.tablegh_material_outcomedetail = ((gh_material_outcomedetailDataTable)(base.Tables["gh_material_outcomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_outcomedetail != null)) {
                    this.tablegh_material_outcomedetail.InitVars();
                }
            }
            // Same lookup for the product table, the last of the three tables this set knows by
            // name.
            this.tablegh_product_incomedetail = ((gh_product_incomedetailDataTable)(base.Tables["gh_product_incomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_incomedetail != null)) {
                    this.tablegh_product_incomedetail.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the set-wide naming and XML settings, then creates and adds the three tables in a
        /// fixed order. A new set therefore holds gh_order_outsource_query,
        /// gh_material_outcomedetail and gh_product_incomedetail at Tables indexes 0, 1 and 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName is used as the root element name when the set is written as XML, and is
            // carried into the schema the set serializes.
            this.DataSetName = "ds_OrderOutsource";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_OrderOutsource.xsd";
            // With EnforceConstraints on, any constraint present on the tables is checked as rows
            // change. The columns created in this file set up no keys or unique constraints of
            // their own.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of this set carry the full schema along with the
            // data, so a receiver can rebuild the tables from the stream.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created first and then added, so the field already refers to the very
            // instance that base.Tables owns. That is the same object InitVars would find by name.
            this.tablegh_order_outsource_query = new gh_order_outsource_queryDataTable();
            base.Tables.Add(this.tablegh_order_outsource_query);
            this.tablegh_material_outcomedetail = new gh_material_outcomedetailDataTable();
            base.Tables.Add(this.tablegh_material_outcomedetail);
            this.tablegh_product_incomedetail = new gh_product_incomedetailDataTable();
            base.Tables.Add(this.tablegh_product_incomedetail);
        }

        /// <summary>
        /// Handler for both collection events. Only Remove needs work: additions need no refresh
        /// because InitClass sets the fields where it creates the tables. A removal must re-point
        /// or clear the cached fields so the typed properties stop returning a table that has left
        /// the set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Handler signature for the four typed row events of the order query table. The second
        /// argument carries the row, already cast to gh_order_outsource_queryRow, together with the
        /// action taken on it.
        /// </summary>
        public delegate void gh_order_outsource_queryRowChangeEventHandler(object sender, gh_order_outsource_queryRowChangeEvent e);

        /// <summary>
        /// Handler signature for the typed row events of the material table. Its argument carries a
        /// gh_material_outcomedetailRow instead of a plain DataRow.
        /// </summary>
        public delegate void gh_material_outcomedetailRowChangeEventHandler(object sender, gh_material_outcomedetailRowChangeEvent e);

        /// <summary>
        /// Handler signature for the typed row events of the product table, mirroring the other two
        /// delegates.
        /// </summary>
        public delegate void gh_product_incomedetailRowChangeEventHandler(object sender, gh_product_incomedetailRowChangeEvent e);

        public partial class gh_order_outsource_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// One cached DataColumn per column of this table. InitClass assigns each field when it
            /// creates the column, InitVars re-reads it by name, and the matching ...Column
            /// property hands it out to the typed row members.
            /// </summary>
            private global::System.Data.DataColumn columngoo_i_verify_state;

            private global::System.Data.DataColumn columngoo_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            /// <summary>
            /// This field and the next six hold decimal columns, goo_n_length through goo_n_money.
            /// They are created with typeof(decimal), so every non-null value they hold is a
            /// decimal.
            /// </summary>
            private global::System.Data.DataColumn columngoo_n_length;

            private global::System.Data.DataColumn columngoo_n_fanNeedle;

            private global::System.Data.DataColumn columngoo_n_produceFanNum;

            private global::System.Data.DataColumn columngoo_n_kiloNeedleMeter;

            private global::System.Data.DataColumn columngoo_n_kiloNeedleMeterPrice;

            private global::System.Data.DataColumn columngoo_n_fanPrice;

            private global::System.Data.DataColumn columngoo_n_money;

            /// <summary>
            /// One of the four DateTime columns of the table, along with goi_da_order, goo_d_update
            /// and goo_d_verify_time.
            /// </summary>
            private global::System.Data.DataColumn columngoo_d_delivery;

            private global::System.Data.DataColumn columngoo_t_remark;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoo_t_updatePeople;

            private global::System.Data.DataColumn columngoo_d_update;

            private global::System.Data.DataColumn columngoo_n_fanMeterPrice;

            private global::System.Data.DataColumn columngoo_n_fanPiece;

            private global::System.Data.DataColumn columngoo_n_meterPrice;

            private global::System.Data.DataColumn columngoo_n_orderMeterNum;

            /// <summary>
            /// First of seventeen int columns, goo_i_priceItem_01 to goo_i_priceItem_17. They are
            /// declared and added in numeric order, so their ordinals in the table are consecutive.
            /// </summary>
            private global::System.Data.DataColumn columngoo_i_priceItem_01;

            private global::System.Data.DataColumn columngoo_i_priceItem_02;

            private global::System.Data.DataColumn columngoo_i_priceItem_03;

            private global::System.Data.DataColumn columngoo_i_priceItem_04;

            private global::System.Data.DataColumn columngoo_i_priceItem_05;

            private global::System.Data.DataColumn columngoo_i_priceItem_06;

            private global::System.Data.DataColumn columngoo_i_priceItem_07;

            private global::System.Data.DataColumn columngoo_i_priceItem_08;

            private global::System.Data.DataColumn columngoo_i_priceItem_09;

            private global::System.Data.DataColumn columngoo_i_priceItem_10;

            private global::System.Data.DataColumn columngoo_i_priceItem_11;

            private global::System.Data.DataColumn columngoo_i_priceItem_12;

            private global::System.Data.DataColumn columngoo_i_priceItem_13;

            private global::System.Data.DataColumn columngoo_i_priceItem_14;

            private global::System.Data.DataColumn columngoo_i_priceItem_15;

            private global::System.Data.DataColumn columngoo_i_priceItem_16;

            private global::System.Data.DataColumn columngoo_i_priceItem_17;

            /// <summary>
            /// The two verify columns are added last in InitClass, so they take the two highest
            /// ordinals of the table.
            /// </summary>
            private global::System.Data.DataColumn columngoo_t_verify_people;

            private global::System.Data.DataColumn columngoo_d_verify_time;

            /// <summary>
            /// Raised after the base RowChanging notification, with the row already typed. A
            /// handler that throws stops the pending change, the same as for the base event.
            /// </summary>
            public event gh_order_outsource_queryRowChangeEventHandler gh_order_outsource_queryRowChanging;

            /// <summary>
            /// Raised after a change has been stored, once the base RowChanged notification has
            /// run. e.Action tells whether the row was added, changed, committed or rolled back.
            /// </summary>
            public event gh_order_outsource_queryRowChangeEventHandler gh_order_outsource_queryRowChanged;

            /// <summary>
            /// Raised before a row is deleted. The row still holds its current values at this
            /// point, so the typed getters can read them.
            /// </summary>
            public event gh_order_outsource_queryRowChangeEventHandler gh_order_outsource_queryRowDeleting;

            /// <summary>
            /// Raised after a delete, when the row is in the Deleted state. Reading its typed
            /// properties then throws DeletedRowInaccessibleException, not StrongTypingException,
            /// because the getters translate only InvalidCastException.
            /// </summary>
            public event gh_order_outsource_queryRowChangeEventHandler gh_order_outsource_queryRowDeleted;

            /// <summary>
            /// Creates the table with its name set and all its columns added. The name is assigned
            /// before InitClass. Column creation runs between BeginInit and EndInit, so the base
            /// class completes the table's set-up as one step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_outsource_queryDataTable() {
                this.TableName = "gh_order_outsource_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds an empty table that takes the name and table-level settings of an existing
            /// table but creates no columns. Its column fields stay null until InitVars runs. It
            /// reads table.DataSet, so the source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_outsource_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value. When they match, this table keeps its own default
                // and can still inherit from whatever set it is later added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form. Two distinct CultureInfo objects both
                // named en-US count as equal and nothing is copied, while en-US against fr-FR
                // copies the table's locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally. MinimumCapacity is only a
                // starting-size hint for row storage and does not limit the row count.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each ...Column property returns a cached DataColumn. The typed row uses it as the
            /// index into its values, and callers can use it for row[column] access, IsNull checks
            /// or GetColumnError without spelling the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_verify_stateColumn {
                get {
                    return this.columngoo_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_a_idColumn {
                get {
                    return this.columngoo_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            /// <summary>
            /// These column properties return null on a table made by the internal copy constructor
            /// until InitVars has run, because only InitClass and InitVars assign the fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_lengthColumn {
                get {
                    return this.columngoo_n_length;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_fanNeedleColumn {
                get {
                    return this.columngoo_n_fanNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_produceFanNumColumn {
                get {
                    return this.columngoo_n_produceFanNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_kiloNeedleMeterColumn {
                get {
                    return this.columngoo_n_kiloNeedleMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_kiloNeedleMeterPriceColumn {
                get {
                    return this.columngoo_n_kiloNeedleMeterPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_fanPriceColumn {
                get {
                    return this.columngoo_n_fanPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_moneyColumn {
                get {
                    return this.columngoo_n_money;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_d_deliveryColumn {
                get {
                    return this.columngoo_d_delivery;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_t_remarkColumn {
                get {
                    return this.columngoo_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_t_updatePeopleColumn {
                get {
                    return this.columngoo_t_updatePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_d_updateColumn {
                get {
                    return this.columngoo_d_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_fanMeterPriceColumn {
                get {
                    return this.columngoo_n_fanMeterPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_fanPieceColumn {
                get {
                    return this.columngoo_n_fanPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_meterPriceColumn {
                get {
                    return this.columngoo_n_meterPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_orderMeterNumColumn {
                get {
                    return this.columngoo_n_orderMeterNum;
                }
            }

            /// <summary>
            /// Seventeen near-identical accessors cover goo_i_priceItem_01 to goo_i_priceItem_17.
            /// An eighteenth would need a field, an accessor, lines in both InitVars and InitClass,
            /// and the matching row members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_01Column {
                get {
                    return this.columngoo_i_priceItem_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_02Column {
                get {
                    return this.columngoo_i_priceItem_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_03Column {
                get {
                    return this.columngoo_i_priceItem_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_04Column {
                get {
                    return this.columngoo_i_priceItem_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_05Column {
                get {
                    return this.columngoo_i_priceItem_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_06Column {
                get {
                    return this.columngoo_i_priceItem_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_07Column {
                get {
                    return this.columngoo_i_priceItem_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_08Column {
                get {
                    return this.columngoo_i_priceItem_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_09Column {
                get {
                    return this.columngoo_i_priceItem_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_10Column {
                get {
                    return this.columngoo_i_priceItem_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_11Column {
                get {
                    return this.columngoo_i_priceItem_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_12Column {
                get {
                    return this.columngoo_i_priceItem_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_13Column {
                get {
                    return this.columngoo_i_priceItem_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_14Column {
                get {
                    return this.columngoo_i_priceItem_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_15Column {
                get {
                    return this.columngoo_i_priceItem_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_16Column {
                get {
                    return this.columngoo_i_priceItem_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_17Column {
                get {
                    return this.columngoo_i_priceItem_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_t_verify_peopleColumn {
                get {
                    return this.columngoo_t_verify_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_d_verify_timeColumn {
                get {
                    return this.columngoo_d_verify_time;
                }
            }

            /// <summary>
            /// Row count read straight from Rows. It includes rows marked Deleted that have not yet
            /// been accepted, since those stay in the collection until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional access to a typed row. Example: with Count at 3, indexes 0, 1 and 2
            /// return rows, while 3 makes Rows throw IndexOutOfRangeException. The cast succeeds
            /// because NewRowFromBuilder makes every row of this table a
            /// gh_order_outsource_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_outsource_queryRow this[int index] {
                get {
                    return ((gh_order_outsource_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row to Rows. The row should come from Newgh_order_outsource_queryRow on
            /// this same table and must not already be in it, or Rows.Add throws. Adding raises the
            /// changing and changed notifications with action Add, so the typed events fire too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_order_outsource_queryRow(gh_order_outsource_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates a detached typed row with this table's schema but does not add it. Every
            /// column starts as DBNull because none sets a default value, so each typed getter
            /// throws StrongTypingException until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_outsource_queryRow Newgh_order_outsource_queryRow() {
                return ((gh_order_outsource_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Lets foreach run directly over the table. The enumerator yields objects from Rows,
            /// so a loop variable declared as gh_order_outsource_queryRow relies on the cast
            /// foreach inserts, which the typed row creation makes succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema only, without rows, through the base class. It then re-reads the
            /// column fields by name so the copy's ...Column properties refer to the copy's own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_order_outsource_queryDataTable cln = ((gh_order_outsource_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base class build copies as this typed table, so Clone and Copy return this
            /// class and the cast in Clone holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_outsource_queryDataTable();
            }

            /// <summary>
            /// Looks each column up by name in base.Columns and stores it in its field. A missing
            /// name leaves that field null, so the names here must match those given in InitClass
            /// character for character.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoo_i_verify_state = base.Columns["goo_i_verify_state"];
                this.columngoo_a_id = base.Columns["goo_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngoo_n_length = base.Columns["goo_n_length"];
                this.columngoo_n_fanNeedle = base.Columns["goo_n_fanNeedle"];
                this.columngoo_n_produceFanNum = base.Columns["goo_n_produceFanNum"];
                this.columngoo_n_kiloNeedleMeter = base.Columns["goo_n_kiloNeedleMeter"];
                this.columngoo_n_kiloNeedleMeterPrice = base.Columns["goo_n_kiloNeedleMeterPrice"];
                this.columngoo_n_fanPrice = base.Columns["goo_n_fanPrice"];
                this.columngoo_n_money = base.Columns["goo_n_money"];
                this.columngoo_d_delivery = base.Columns["goo_d_delivery"];
                this.columngoo_t_remark = base.Columns["goo_t_remark"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoo_t_updatePeople = base.Columns["goo_t_updatePeople"];
                this.columngoo_d_update = base.Columns["goo_d_update"];
                this.columngoo_n_fanMeterPrice = base.Columns["goo_n_fanMeterPrice"];
                this.columngoo_n_fanPiece = base.Columns["goo_n_fanPiece"];
                this.columngoo_n_meterPrice = base.Columns["goo_n_meterPrice"];
                this.columngoo_n_orderMeterNum = base.Columns["goo_n_orderMeterNum"];
                this.columngoo_i_priceItem_01 = base.Columns["goo_i_priceItem_01"];
                this.columngoo_i_priceItem_02 = base.Columns["goo_i_priceItem_02"];
                this.columngoo_i_priceItem_03 = base.Columns["goo_i_priceItem_03"];
                this.columngoo_i_priceItem_04 = base.Columns["goo_i_priceItem_04"];
                this.columngoo_i_priceItem_05 = base.Columns["goo_i_priceItem_05"];
                this.columngoo_i_priceItem_06 = base.Columns["goo_i_priceItem_06"];
                this.columngoo_i_priceItem_07 = base.Columns["goo_i_priceItem_07"];
                this.columngoo_i_priceItem_08 = base.Columns["goo_i_priceItem_08"];
                this.columngoo_i_priceItem_09 = base.Columns["goo_i_priceItem_09"];
                this.columngoo_i_priceItem_10 = base.Columns["goo_i_priceItem_10"];
                this.columngoo_i_priceItem_11 = base.Columns["goo_i_priceItem_11"];
                this.columngoo_i_priceItem_12 = base.Columns["goo_i_priceItem_12"];
                this.columngoo_i_priceItem_13 = base.Columns["goo_i_priceItem_13"];
                this.columngoo_i_priceItem_14 = base.Columns["goo_i_priceItem_14"];
                this.columngoo_i_priceItem_15 = base.Columns["goo_i_priceItem_15"];
                this.columngoo_i_priceItem_16 = base.Columns["goo_i_priceItem_16"];
                this.columngoo_i_priceItem_17 = base.Columns["goo_i_priceItem_17"];
                this.columngoo_t_verify_people = base.Columns["goo_t_verify_people"];
                this.columngoo_d_verify_time = base.Columns["goo_d_verify_time"];
            }

            /// <summary>
            /// Creates every column with its CLR type and adds it in a fixed order. That order sets
            /// the column ordinals, so an object array passed to Rows.Add, or read from ItemArray,
            /// lines up with the sequence below. No column has an expression, and each maps to an
            /// XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // An int column. Like every column here it keeps the defaults of AllowDBNull true
                // and no default value, so DBNull is a legal stored value and the Is...Null checks
                // are needed before typed reads.
                this.columngoo_i_verify_state = new global::System.Data.DataColumn("goo_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_verify_state);
                this.columngoo_a_id = new global::System.Data.DataColumn("goo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                // A DateTime column. An untyped assignment of a value that cannot be converted to
                // DateTime is rejected by the column with an ArgumentException; the typed setter
                // only accepts a DateTime.
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                // The first decimal column. decimal keeps values exactly, so an amount such as
                // 0.1m plus 0.2m is held as 0.3m instead of a binary fraction.
                this.columngoo_n_length = new global::System.Data.DataColumn("goo_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_length);
                this.columngoo_n_fanNeedle = new global::System.Data.DataColumn("goo_n_fanNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_fanNeedle);
                this.columngoo_n_produceFanNum = new global::System.Data.DataColumn("goo_n_produceFanNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_produceFanNum);
                this.columngoo_n_kiloNeedleMeter = new global::System.Data.DataColumn("goo_n_kiloNeedleMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_kiloNeedleMeter);
                this.columngoo_n_kiloNeedleMeterPrice = new global::System.Data.DataColumn("goo_n_kiloNeedleMeterPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_kiloNeedleMeterPrice);
                this.columngoo_n_fanPrice = new global::System.Data.DataColumn("goo_n_fanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_fanPrice);
                this.columngoo_n_money = new global::System.Data.DataColumn("goo_n_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_money);
                this.columngoo_d_delivery = new global::System.Data.DataColumn("goo_d_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_d_delivery);
                // String columns here get no MaxLength, so the table itself accepts text of any
                // length.
                this.columngoo_t_remark = new global::System.Data.DataColumn("goo_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_t_remark);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoo_t_updatePeople = new global::System.Data.DataColumn("goo_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_t_updatePeople);
                this.columngoo_d_update = new global::System.Data.DataColumn("goo_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_d_update);
                this.columngoo_n_fanMeterPrice = new global::System.Data.DataColumn("goo_n_fanMeterPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_fanMeterPrice);
                this.columngoo_n_fanPiece = new global::System.Data.DataColumn("goo_n_fanPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_fanPiece);
                this.columngoo_n_meterPrice = new global::System.Data.DataColumn("goo_n_meterPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_meterPrice);
                this.columngoo_n_orderMeterNum = new global::System.Data.DataColumn("goo_n_orderMeterNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_orderMeterNum);
                // First of the priceItem int columns, added 01 through 17 in that order. In
                // ItemArray they sit right after goo_n_orderMeterNum.
                this.columngoo_i_priceItem_01 = new global::System.Data.DataColumn("goo_i_priceItem_01", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_01);
                this.columngoo_i_priceItem_02 = new global::System.Data.DataColumn("goo_i_priceItem_02", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_02);
                this.columngoo_i_priceItem_03 = new global::System.Data.DataColumn("goo_i_priceItem_03", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_03);
                this.columngoo_i_priceItem_04 = new global::System.Data.DataColumn("goo_i_priceItem_04", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_04);
                this.columngoo_i_priceItem_05 = new global::System.Data.DataColumn("goo_i_priceItem_05", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_05);
                this.columngoo_i_priceItem_06 = new global::System.Data.DataColumn("goo_i_priceItem_06", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_06);
                this.columngoo_i_priceItem_07 = new global::System.Data.DataColumn("goo_i_priceItem_07", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_07);
                this.columngoo_i_priceItem_08 = new global::System.Data.DataColumn("goo_i_priceItem_08", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_08);
                this.columngoo_i_priceItem_09 = new global::System.Data.DataColumn("goo_i_priceItem_09", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_09);
                this.columngoo_i_priceItem_10 = new global::System.Data.DataColumn("goo_i_priceItem_10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_10);
                this.columngoo_i_priceItem_11 = new global::System.Data.DataColumn("goo_i_priceItem_11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_11);
                this.columngoo_i_priceItem_12 = new global::System.Data.DataColumn("goo_i_priceItem_12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_12);
                this.columngoo_i_priceItem_13 = new global::System.Data.DataColumn("goo_i_priceItem_13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_13);
                this.columngoo_i_priceItem_14 = new global::System.Data.DataColumn("goo_i_priceItem_14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_14);
                this.columngoo_i_priceItem_15 = new global::System.Data.DataColumn("goo_i_priceItem_15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_15);
                this.columngoo_i_priceItem_16 = new global::System.Data.DataColumn("goo_i_priceItem_16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_16);
                this.columngoo_i_priceItem_17 = new global::System.Data.DataColumn("goo_i_priceItem_17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_17);
                // The verify columns close the schema: one string and one DateTime, at the last
                // two ordinals.
                this.columngoo_t_verify_people = new global::System.Data.DataColumn("goo_t_verify_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_t_verify_people);
                this.columngoo_d_verify_time = new global::System.Data.DataColumn("goo_d_verify_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_d_verify_time);
            }

            /// <summary>
            /// The base class calls this whenever it needs a new row, including through NewRow and
            /// while filling or loading. Returning the typed class here is what makes every cast to
            /// gh_order_outsource_queryRow in this file succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_outsource_queryRow(builder);
            }

            /// <summary>
            /// Tells the base class which row type to use when it builds row arrays. An array from
            /// Select can therefore be cast to gh_order_outsource_queryRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_order_outsource_queryRow);
            }

            /// <summary>
            /// Runs the base notification first, so untyped RowChanged subscribers see the change
            /// before the typed event. The typed event is raised only when it has subscribers,
            /// wrapping the cast row and its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_order_outsource_queryRowChanged != null)) {
                    this.gh_order_outsource_queryRowChanged(this, new gh_order_outsource_queryRowChangeEvent(((gh_order_outsource_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same order for the pre-change notification: base RowChanging handlers run, then the
            /// typed one. An exception from either stops the change before it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_order_outsource_queryRowChanging != null)) {
                    this.gh_order_outsource_queryRowChanging(this, new gh_order_outsource_queryRowChangeEvent(((gh_order_outsource_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed notification after a delete. e.Action is Delete here, and the row can no
            /// longer be read through its current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_order_outsource_queryRowDeleted != null)) {
                    this.gh_order_outsource_queryRowDeleted(this, new gh_order_outsource_queryRowChangeEvent(((gh_order_outsource_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before Delete takes effect. A handler can still read the row's current values
            /// through the typed properties at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_order_outsource_queryRowDeleting != null)) {
                    this.gh_order_outsource_queryRowDeleting(this, new gh_order_outsource_queryRowChangeEvent(((gh_order_outsource_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows at once instead of marking it Deleted, so no pending
            /// delete remains for a later database update. row.Delete() is the call that keeps such
            /// a pending delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_order_outsource_queryRow(gh_order_outsource_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_order_outsource_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table, cast once in the constructor. Every typed member reads its
            /// DataColumn through this field instead of casting Table on each access.
            /// </summary>
            private gh_order_outsource_queryDataTable tablegh_order_outsource_query;

            /// <summary>
            /// Only the base class creates rows, through NewRowFromBuilder, which is why the
            /// constructor is internal. The cast of Table cannot fail because the builder comes
            /// from a gh_order_outsource_queryDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_outsource_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_order_outsource_query = ((gh_order_outsource_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Typed read of goo_i_verify_state, unboxed straight to int. A DBNull in the column
            /// makes that cast throw InvalidCastException, which is rethrown as
            /// StrongTypingException with a message naming the table and column and the original as
            /// inner exception. Check Isgoo_i_verify_stateNull first when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_verify_state”的值为 DBNull。", e);
                    }
                }
                // Stores the value boxed. Outside BeginEdit this raises RowChanging and RowChanged
                // with action Change; on a Deleted row it throws DeletedRowInaccessibleException.
                set {
                    this[this.tablegh_order_outsource_query.goo_i_verify_stateColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern for goo_a_id. Only InvalidCastException is caught, so other failures,
            /// such as reading a row that has been deleted, reach the caller unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_a_idColumn] = value;
                }
            }

            /// <summary>
            /// An int read. On a detached row fresh from Newgh_order_outsource_queryRow it throws
            /// StrongTypingException until a value is set, because the column's default is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goi_a_idColumn] = value;
                }
            }

            /// <summary>
            /// A string read. DBNull also fails the cast to string, so an empty database value
            /// never comes back as null but surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_outsource_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goi_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// A DateTime read that returns the stored value whole, time part included. Nothing
            /// here trims it to a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_outsource_query.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goi_da_orderColumn] = value;
                }
            }

            /// <summary>
            /// A string accessor. The setter accepts text of any length because the column sets no
            /// MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_outsource_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goi_t_principalColumn] = value;
                }
            }

            /// <summary>
            /// An int accessor whose result is a non-nullable int, so it cannot report "no value".
            /// Isgpl_a_idNull is the only way to detect DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.gpl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Reads the row's default version. After BeginEdit, the proposed value is returned
            /// until EndEdit or CancelEdit, and the current value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.gcl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// A decimal accessor. The unbox to decimal works for every non-null value because
            /// InitClass declares the column as typeof(decimal).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource_query.goo_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_n_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_n_lengthColumn] = value;
                }
            }

            /// <summary>
            /// Example: after row.goo_n_fanNeedle = 12.5m the getter returns 12.5m; after
            /// Setgoo_n_fanNeedleNull() it throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_fanNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource_query.goo_n_fanNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_n_fanNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_n_fanNeedleColumn] = value;
                }
            }

            /// <summary>
            /// No rounding or scale is applied here, so a value keeps the scale it was assigned or
            /// loaded with; 3.10m reads back as 3.10m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_produceFanNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource_query.goo_n_produceFanNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_n_produceFanNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_n_produceFanNumColumn] = value;
                }
            }

            /// <summary>
            /// A decimal accessor that stores and returns its value independently of the other
            /// decimal columns. Nothing in this file derives one column from another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_kiloNeedleMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource_query.goo_n_kiloNeedleMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_n_kiloNeedleMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_n_kiloNeedleMeterColumn] = value;
                }
            }

            /// <summary>
            /// The setter raises RowChanging before storing, so a typed RowChanging handler that
            /// throws leaves the previous value in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_kiloNeedleMeterPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource_query.goo_n_kiloNeedleMeterPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_n_kiloNeedleMeterPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_n_kiloNeedleMeterPriceColumn] = value;
                }
            }

            /// <summary>
            /// A decimal accessor. Reading it on a row removed with
            /// Removegh_order_outsource_queryRow still works, since Remove detaches the row rather
            /// than marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_fanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource_query.goo_n_fanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_n_fanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_n_fanPriceColumn] = value;
                }
            }

            /// <summary>
            /// The value is stored as assigned. It is not computed from the price or quantity
            /// columns, because InitClass gives the column no expression.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource_query.goo_n_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_n_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_n_moneyColumn] = value;
                }
            }

            /// <summary>
            /// DBNull here is reported as StrongTypingException, so the getter never returns a
            /// default date for an empty column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime goo_d_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_outsource_query.goo_d_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_d_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_d_deliveryColumn] = value;
                }
            }

            /// <summary>
            /// A string accessor. Isgoo_t_remarkNull tells beforehand whether a read will throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goo_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_outsource_query.goo_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_t_remarkColumn] = value;
                }
            }

            /// <summary>
            /// gpl_t_code, gpl_t_colorNo, gcl_t_code and gcl_t_name are plain string columns of
            /// this table. Setting one changes only this row, since InitClass adds no relations to
            /// other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_outsource_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// A string accessor; each assignment raises its own pair of change events unless it
            /// falls inside a BeginEdit block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_outsource_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.gpl_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            /// A string accessor. Assigning a value equal to the stored one still goes through the
            /// row's change notifications.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_outsource_query.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.gcl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// A string accessor for gcl_t_name, with the same DBNull rule as the other string
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_outsource_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.gcl_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// A string accessor. Values set through it stay in the row until AcceptChanges or
            /// RejectChanges decides whether they become the original values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goo_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_outsource_query.goo_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_t_updatePeopleColumn] = value;
                }
            }

            /// <summary>
            /// A DateTime accessor. After RejectChanges, the getter returns the value the row held
            /// when it was last accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime goo_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_outsource_query.goo_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_d_updateColumn] = value;
                }
            }

            /// <summary>
            /// A decimal accessor; the same StrongTypingException rule applies when the column
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_fanMeterPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource_query.goo_n_fanMeterPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_n_fanMeterPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_n_fanMeterPriceColumn] = value;
                }
            }

            /// <summary>
            /// A decimal accessor. A negative or zero amount is stored without complaint, since the
            /// column sets no range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_fanPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource_query.goo_n_fanPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_n_fanPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_n_fanPieceColumn] = value;
                }
            }

            /// <summary>
            /// A decimal accessor; like the other decimal columns it relies on the column type
            /// alone, with no scale or precision limit set here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_meterPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource_query.goo_n_meterPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_n_meterPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_n_meterPriceColumn] = value;
                }
            }

            /// <summary>
            /// The last decimal column of the table. The getter unboxes it just as the earlier
            /// decimal accessors do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_orderMeterNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource_query.goo_n_orderMeterNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_n_orderMeterNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_n_orderMeterNumColumn] = value;
                }
            }

            /// <summary>
            /// The first priceItem accessor. The seventeen priceItem accessors differ only in the
            /// column they read, and each has its own Is...Null and Set...Null pair further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_priceItem_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_priceItem_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_i_priceItem_01Column] = value;
                }
            }

            /// <summary>
            /// An int accessor. Assigning 0 stores a real zero, which is distinct from the DBNull
            /// that Setgoo_i_priceItem_02Null stores.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_priceItem_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_priceItem_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_i_priceItem_02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_priceItem_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_priceItem_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_i_priceItem_03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_04 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_priceItem_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_priceItem_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_i_priceItem_04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_05 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_priceItem_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_priceItem_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_i_priceItem_05Column] = value;
                }
            }

            /// <summary>
            /// An int accessor. Since every priceItem column allows DBNull, a row can hold values
            /// in some of them and DBNull in the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_06 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_priceItem_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_priceItem_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_i_priceItem_06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_07 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_priceItem_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_priceItem_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_i_priceItem_07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_08 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_priceItem_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_priceItem_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_i_priceItem_08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_09 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_priceItem_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_priceItem_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_i_priceItem_09Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_10 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_priceItem_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_priceItem_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_i_priceItem_10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_11 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_priceItem_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_priceItem_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_i_priceItem_11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_12 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_priceItem_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_priceItem_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_i_priceItem_12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_13 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_priceItem_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_priceItem_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_i_priceItem_13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_14 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_priceItem_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_priceItem_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_i_priceItem_14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_15 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_priceItem_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_priceItem_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_i_priceItem_15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_16 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_priceItem_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_priceItem_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_i_priceItem_16Column] = value;
                }
            }

            /// <summary>
            /// The last priceItem accessor, reading goo_i_priceItem_17 by its cached column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_17 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource_query.goo_i_priceItem_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_i_priceItem_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_i_priceItem_17Column] = value;
                }
            }

            /// <summary>
            /// A string accessor for the verify-people column. It throws StrongTypingException on
            /// DBNull, like the other string accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goo_t_verify_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_outsource_query.goo_t_verify_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_t_verify_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_t_verify_peopleColumn] = value;
                }
            }

            /// <summary>
            /// The final DateTime accessor; it belongs with goo_i_verify_state and
            /// goo_t_verify_people among the verify columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime goo_d_verify_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_outsource_query.goo_d_verify_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource_query”中列“goo_d_verify_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource_query.goo_d_verify_timeColumn] = value;
                }
            }

            /// <summary>
            /// True when the stored value is DBNull. This is the check to make before reading
            /// goo_i_verify_state, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_verify_stateNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_verify_stateColumn);
            }

            /// <summary>
            /// Stores DBNull, the only way to clear this int column through this class, since the
            /// typed setter takes a non-nullable int. It raises the same change events as any
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_verify_stateNull() {
                this[this.tablegh_order_outsource_query.goo_i_verify_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_a_idNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_a_idNull() {
                this[this.tablegh_order_outsource_query.goo_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_order_outsource_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_order_outsource_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// After Setgoi_da_orderNull, Isgoi_da_orderNull returns true and the goi_da_order
            /// getter throws until a date is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goi_da_orderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablegh_order_outsource_query.goi_da_orderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goi_t_principalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_order_outsource_query.goi_t_principalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_order_outsource_query.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_order_outsource_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_order_outsource_query.gcl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_order_outsource_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks the decimal column for DBNull. A stored 0m is not DBNull, so this returns
            /// false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_lengthNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_n_lengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_lengthNull() {
                this[this.tablegh_order_outsource_query.goo_n_lengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_fanNeedleNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_n_fanNeedleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_fanNeedleNull() {
                this[this.tablegh_order_outsource_query.goo_n_fanNeedleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_produceFanNumNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_n_produceFanNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_produceFanNumNull() {
                this[this.tablegh_order_outsource_query.goo_n_produceFanNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_kiloNeedleMeterNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_n_kiloNeedleMeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_kiloNeedleMeterNull() {
                this[this.tablegh_order_outsource_query.goo_n_kiloNeedleMeterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_kiloNeedleMeterPriceNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_n_kiloNeedleMeterPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_kiloNeedleMeterPriceNull() {
                this[this.tablegh_order_outsource_query.goo_n_kiloNeedleMeterPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_fanPriceNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_n_fanPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_fanPriceNull() {
                this[this.tablegh_order_outsource_query.goo_n_fanPriceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true for a row created with Newgh_order_outsource_queryRow and not yet given
            /// a goo_n_money value, because the column's default is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_moneyNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_n_moneyColumn);
            }

            /// <summary>
            /// Clearing goo_n_money this way leaves the other decimal columns untouched; each
            /// column's null state is independent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_moneyNull() {
                this[this.tablegh_order_outsource_query.goo_n_moneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_d_deliveryNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_d_deliveryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_d_deliveryNull() {
                this[this.tablegh_order_outsource_query.goo_d_deliveryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_t_remarkNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_t_remarkNull() {
                this[this.tablegh_order_outsource_query.goo_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_order_outsource_query.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_order_outsource_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_order_outsource_query.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_order_outsource_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_order_outsource_query.gcl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_order_outsource_query.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_order_outsource_query.gcl_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_order_outsource_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_t_updatePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_t_updatePeopleNull() {
                this[this.tablegh_order_outsource_query.goo_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_d_updateNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_d_updateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_d_updateNull() {
                this[this.tablegh_order_outsource_query.goo_d_updateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_fanMeterPriceNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_n_fanMeterPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_fanMeterPriceNull() {
                this[this.tablegh_order_outsource_query.goo_n_fanMeterPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_fanPieceNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_n_fanPieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_fanPieceNull() {
                this[this.tablegh_order_outsource_query.goo_n_fanPieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_meterPriceNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_n_meterPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_meterPriceNull() {
                this[this.tablegh_order_outsource_query.goo_n_meterPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_orderMeterNumNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_n_orderMeterNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_orderMeterNumNull() {
                this[this.tablegh_order_outsource_query.goo_n_orderMeterNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Each priceItem column has its own null check, so a caller reading several of them
            /// must test each one it reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_01Null() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_priceItem_01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_01Null() {
                this[this.tablegh_order_outsource_query.goo_i_priceItem_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_02Null() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_priceItem_02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_02Null() {
                this[this.tablegh_order_outsource_query.goo_i_priceItem_02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_03Null() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_priceItem_03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_03Null() {
                this[this.tablegh_order_outsource_query.goo_i_priceItem_03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_04Null() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_priceItem_04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_04Null() {
                this[this.tablegh_order_outsource_query.goo_i_priceItem_04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_05Null() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_priceItem_05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_05Null() {
                this[this.tablegh_order_outsource_query.goo_i_priceItem_05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_06Null() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_priceItem_06Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_06Null() {
                this[this.tablegh_order_outsource_query.goo_i_priceItem_06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_07Null() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_priceItem_07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_07Null() {
                this[this.tablegh_order_outsource_query.goo_i_priceItem_07Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_08Null() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_priceItem_08Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_08Null() {
                this[this.tablegh_order_outsource_query.goo_i_priceItem_08Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_09Null() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_priceItem_09Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_09Null() {
                this[this.tablegh_order_outsource_query.goo_i_priceItem_09Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_10Null() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_priceItem_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_10Null() {
                this[this.tablegh_order_outsource_query.goo_i_priceItem_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_11Null() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_priceItem_11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_11Null() {
                this[this.tablegh_order_outsource_query.goo_i_priceItem_11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_12Null() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_priceItem_12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_12Null() {
                this[this.tablegh_order_outsource_query.goo_i_priceItem_12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_13Null() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_priceItem_13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_13Null() {
                this[this.tablegh_order_outsource_query.goo_i_priceItem_13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_14Null() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_priceItem_14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_14Null() {
                this[this.tablegh_order_outsource_query.goo_i_priceItem_14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_15Null() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_priceItem_15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_15Null() {
                this[this.tablegh_order_outsource_query.goo_i_priceItem_15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_16Null() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_priceItem_16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_16Null() {
                this[this.tablegh_order_outsource_query.goo_i_priceItem_16Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for the last priceItem column, following the same rule as 01 to 16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_17Null() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_i_priceItem_17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_17Null() {
                this[this.tablegh_order_outsource_query.goo_i_priceItem_17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_t_verify_peopleNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_t_verify_peopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_t_verify_peopleNull() {
                this[this.tablegh_order_outsource_query.goo_t_verify_peopleColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when no verify time is stored. It reads the row's default version, so inside
            /// BeginEdit it reflects the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_d_verify_timeNull() {
                return this.IsNull(this.tablegh_order_outsource_query.goo_d_verify_timeColumn);
            }

            /// <summary>
            /// Stores DBNull in the verify-time column. Within a BeginEdit block the change stays
            /// proposed until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_d_verify_timeNull() {
                this[this.tablegh_order_outsource_query.goo_d_verify_timeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_order_outsource_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the event concerns, already typed. For RowDeleted it is in the Deleted state
            /// and its current values cannot be read.
            /// </summary>
            private gh_order_outsource_queryRow eventRow;

            /// <summary>
            /// What happened to the row, such as Add, Change, Delete, Commit or Rollback, taken
            /// unchanged from the base event arguments.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the table's On... overrides for each typed event. It keeps both values as
            /// given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_outsource_queryRowChangeEvent(gh_order_outsource_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Handlers reach the typed properties through this without casting e.Row themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_outsource_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Lets a handler of the changed event tell a new row (Add) from an edit (Change) or an
            /// accept (Commit).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_material_outcomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Eleven cached columns for the material table. Their types are one DateTime
            /// (gmo_da_outcome), two decimals (gmod_d_requestnum and gmod_d_num) and eight strings.
            /// </summary>
            private global::System.Data.DataColumn columngmo_da_outcome;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmod_d_requestnum;

            private global::System.Data.DataColumn columngmod_d_num;

            private global::System.Data.DataColumn columngmo_t_department;

            private global::System.Data.DataColumn columngmc_t_code;

            /// <summary>
            /// Typed counterpart of RowChanging for this table, raised after the base event. A
            /// throwing handler cancels the change.
            /// </summary>
            public event gh_material_outcomedetailRowChangeEventHandler gh_material_outcomedetailRowChanging;

            /// <summary>
            /// Raised after a row of this table has been added, changed, committed or rolled back.
            /// </summary>
            public event gh_material_outcomedetailRowChangeEventHandler gh_material_outcomedetailRowChanged;

            /// <summary>
            /// Raised before a row of this table is deleted, while its values are still readable.
            /// </summary>
            public event gh_material_outcomedetailRowChangeEventHandler gh_material_outcomedetailRowDeleting;

            /// <summary>
            /// Raised once the row is in the Deleted state, so its typed getters no longer return
            /// values.
            /// </summary>
            public event gh_material_outcomedetailRowChangeEventHandler gh_material_outcomedetailRowDeleted;

            /// <summary>
            /// Creates the material table with its name and its eleven columns. The naming happens
            /// before InitClass, and the column set-up runs inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcomedetailDataTable() {
                this.TableName = "gh_material_outcomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only the name and table-level settings of another table and adds no columns,
            /// leaving the column fields null until InitVars. The source table must belong to a
            /// DataSet, since its DataSet is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_outcomedetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Only settings that differ from the source's DataSet are copied, so matching
                // values stay inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Culture names are compared as strings; a table whose locale name equals its
                // set's keeps the default.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Copied regardless of the DataSet's values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Column accessors for the material table. Each returns the field set by InitClass or
            /// InitVars, and the row class reads its values through them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmo_da_outcomeColumn {
                get {
                    return this.columngmo_da_outcome;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_d_requestnumColumn {
                get {
                    return this.columngmod_d_requestnum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_d_numColumn {
                get {
                    return this.columngmod_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmo_t_departmentColumn {
                get {
                    return this.columngmo_t_department;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            /// <summary>
            /// Number of rows in this table, counting rows marked Deleted until changes are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Example: with Count at 2, this[1] returns the second row and this[2] throws
            /// IndexOutOfRangeException from Rows. The cast works because the table only creates
            /// gh_material_outcomedetailRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcomedetailRow this[int index] {
                get {
                    return ((gh_material_outcomedetailRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row created by this table's Newgh_material_outcomedetailRow. Adding the same
            /// row twice, or a row from another table, makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_outcomedetailRow(gh_material_outcomedetailRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns a detached row whose eleven columns all hold DBNull. It joins the table only
            /// once passed to Addgh_material_outcomedetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcomedetailRow Newgh_material_outcomedetailRow() {
                return ((gh_material_outcomedetailRow)(this.NewRow()));
            }

            /// <summary>
            /// Yields the rows in Rows order; the items are typed rows, so a foreach can declare
            /// gh_material_outcomedetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy through the base class, followed by a refresh of the column fields
            /// so they point at the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_outcomedetailDataTable cln = ((gh_material_outcomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes base-class copies come back as gh_material_outcomedetailDataTable, which the
            /// cast in Clone depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_outcomedetailDataTable();
            }

            /// <summary>
            /// Re-reads the eleven column fields by name. A name not present in base.Columns leaves
            /// its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmo_da_outcome = base.Columns["gmo_da_outcome"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmod_d_requestnum = base.Columns["gmod_d_requestnum"];
                this.columngmod_d_num = base.Columns["gmod_d_num"];
                this.columngmo_t_department = base.Columns["gmo_t_department"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
            }

            /// <summary>
            /// Adds the eleven columns in a fixed order, which fixes their ordinals. The first
            /// value of an ItemArray is gmo_da_outcome and the last is gmc_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmo_da_outcome = new global::System.Data.DataColumn("gmo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_da_outcome);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                // The two decimal columns of this table come next. Every other non-date column
                // here is a string.
                this.columngmod_d_requestnum = new global::System.Data.DataColumn("gmod_d_requestnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_requestnum);
                this.columngmod_d_num = new global::System.Data.DataColumn("gmod_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_num);
                this.columngmo_t_department = new global::System.Data.DataColumn("gmo_t_department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_department);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
            }

            /// <summary>
            /// Makes every row this table creates a gh_material_outcomedetailRow, so the casts in
            /// the indexer, New method and event overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_outcomedetailRow(builder);
            }

            /// <summary>
            /// Gives the base class the row type for arrays such as Select results, which can then
            /// be cast to gh_material_outcomedetailRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_outcomedetailRow);
            }

            /// <summary>
            /// Base RowChanged handlers run first; the typed event follows only if something
            /// subscribed to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_outcomedetailRowChanged != null)) {
                    this.gh_material_outcomedetailRowChanged(this, new gh_material_outcomedetailRowChangeEvent(((gh_material_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base pre-change handlers run before the typed one. An exception from either stops
            /// the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_outcomedetailRowChanging != null)) {
                    this.gh_material_outcomedetailRowChanging(this, new gh_material_outcomedetailRowChangeEvent(((gh_material_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After the base RowDeleted notification, raises the typed one with action Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_outcomedetailRowDeleted != null)) {
                    this.gh_material_outcomedetailRowDeleted(this, new gh_material_outcomedetailRowChangeEvent(((gh_material_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed notice before a delete, raised after the base RowDeleting handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_outcomedetailRowDeleting != null)) {
                    this.gh_material_outcomedetailRowDeleting(this, new gh_material_outcomedetailRowChangeEvent(((gh_material_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows outright, so unlike Delete it leaves no pending delete
            /// behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_material_outcomedetailRow(gh_material_outcomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_material_outcomedetailRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning material table, cast once so each member reads its column through it
            /// directly.
            /// </summary>
            private gh_material_outcomedetailDataTable tablegh_material_outcomedetail;

            /// <summary>
            /// Created only by NewRowFromBuilder; the cast of Table holds because the builder
            /// belongs to a gh_material_outcomedetailDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_outcomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_outcomedetail = ((gh_material_outcomedetailDataTable)(this.Table));
            }

            /// <summary>
            /// A DateTime read that throws StrongTypingException when gmo_da_outcome holds DBNull.
            /// Isgmo_da_outcomeNull is the check to make first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_outcomedetail.gmo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and column, and the caught
                        // InvalidCastException travels along as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcomedetail.gmo_da_outcomeColumn] = value;
                }
            }

            /// <summary>
            /// A string accessor. A DBNull value fails the string cast and comes back as
            /// StrongTypingException, never as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcomedetail.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcomedetail.gmc_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// A string accessor. Setting it inside BeginEdit delays the change events until
            /// EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcomedetail.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcomedetail.gmc_t_typeColumn] = value;
                }
            }

            /// <summary>
            /// A string accessor; its value is stored per row with no length limit from the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcomedetail.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcomedetail.gmc_t_textureColumn] = value;
                }
            }

            /// <summary>
            /// A string accessor following the same DBNull rule as the rest of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcomedetail.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcomedetail.gmc_t_specColumn] = value;
                }
            }

            /// <summary>
            /// A string accessor. Only InvalidCastException is translated, so a deleted row's
            /// access error passes through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcomedetail.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcomedetail.gmc_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            /// A string accessor for gmc_t_unit, read from the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcomedetail.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcomedetail.gmc_t_unitColumn] = value;
                }
            }

            /// <summary>
            /// A decimal accessor for gmod_d_requestnum. It is stored independently of gmod_d_num;
            /// nothing in this file relates the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmod_d_requestnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_outcomedetail.gmod_d_requestnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmod_d_requestnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcomedetail.gmod_d_requestnumColumn] = value;
                }
            }

            /// <summary>
            /// A decimal accessor. Example: assigning 40m and reading back gives 40m, while a
            /// DBNull value makes the read throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmod_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_outcomedetail.gmod_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmod_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcomedetail.gmod_d_numColumn] = value;
                }
            }

            /// <summary>
            /// A string accessor; after RejectChanges it returns the last accepted value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmo_t_department {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcomedetail.gmo_t_departmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmo_t_department”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcomedetail.gmo_t_departmentColumn] = value;
                }
            }

            /// <summary>
            /// A string accessor for the last column, added last in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcomedetail.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcomedetail.gmc_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// True when gmo_da_outcome holds DBNull, which is the state of every column on a fresh
            /// row from Newgh_material_outcomedetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_da_outcomeNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmo_da_outcomeColumn);
            }

            /// <summary>
            /// The only way to clear the date through this class, since the typed setter takes a
            /// non-nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_da_outcomeNull() {
                this[this.tablegh_material_outcomedetail.gmo_da_outcomeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_material_outcomedetail.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmc_t_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_material_outcomedetail.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmc_t_textureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_material_outcomedetail.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmc_t_specColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_material_outcomedetail.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmc_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_material_outcomedetail.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmc_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_material_outcomedetail.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_d_requestnumNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmod_d_requestnumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_d_requestnumNull() {
                this[this.tablegh_material_outcomedetail.gmod_d_requestnumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A stored 0m is a value, not DBNull, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_d_numNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmod_d_numColumn);
            }

            /// <summary>
            /// Clears gmod_d_num without touching gmod_d_requestnum; the two null states are
            /// separate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_d_numNull() {
                this[this.tablegh_material_outcomedetail.gmod_d_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_t_departmentNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmo_t_departmentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_t_departmentNull() {
                this[this.tablegh_material_outcomedetail.gmo_t_departmentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmc_t_codeColumn);
            }

            /// <summary>
            /// Stores DBNull in gmc_t_code and raises the usual change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_material_outcomedetail.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_material_outcomedetailRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The typed material row the event is about; for a Deleted event its current values
            /// are gone.
            /// </summary>
            private gh_material_outcomedetailRow eventRow;

            /// <summary>
            /// The DataRowAction passed on from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the material table's On... overrides, with both arguments stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcomedetailRowChangeEvent(gh_material_outcomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcomedetailRow Row {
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

        public partial class gh_product_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Seven cached columns for the product table: one DateTime (gpi_da_income), three
            /// decimals (gpid_n_incomepiece, gpl_n_length, gpid_d_incomeMeter) and three strings.
            /// </summary>
            private global::System.Data.DataColumn columngpi_da_income;

            private global::System.Data.DataColumn columngpid_t_lotNumber;

            private global::System.Data.DataColumn columngpl_t_RL;

            private global::System.Data.DataColumn columngpid_n_incomepiece;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpid_d_incomeMeter;

            private global::System.Data.DataColumn columngpi_t_department;

            /// <summary>
            /// Raised after the base pre-change event for product rows. Throwing from a handler
            /// stops the change.
            /// </summary>
            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowChanging;

            /// <summary>
            /// Raised after a product row has been added or changed, or its changes accepted or
            /// rejected.
            /// </summary>
            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowChanged;

            /// <summary>
            /// Raised while the product row is still readable, just before it is marked Deleted.
            /// </summary>
            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowDeleting;

            /// <summary>
            /// Raised after the product row has been marked Deleted.
            /// </summary>
            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowDeleted;

            /// <summary>
            /// Creates the product table with its name and seven columns, building the columns
            /// inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomedetailDataTable() {
                this.TableName = "gh_product_incomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes name and table-level settings from another table without creating columns. The
            /// source table must belong to a DataSet, because its DataSet's settings are compared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomedetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when the source table differs from its set, so matching values
                // remain inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The string comparison means two CultureInfo objects with the same name count as
                // equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Both values are copied whatever the DataSet holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Accessors for the product table's seven columns. Each returns the cached field that
            /// the product row uses to index its values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_da_incomeColumn {
                get {
                    return this.columngpi_da_income;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_t_lotNumberColumn {
                get {
                    return this.columngpid_t_lotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_RLColumn {
                get {
                    return this.columngpl_t_RL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_n_incomepieceColumn {
                get {
                    return this.columngpid_n_incomepiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_d_incomeMeterColumn {
                get {
                    return this.columngpid_d_incomeMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_departmentColumn {
                get {
                    return this.columngpi_t_department;
                }
            }

            /// <summary>
            /// Rows.Count for the product table, which includes Deleted rows until changes are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Index 0 is the first row in Rows; an index equal to Count or above throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomedetailRow this[int index] {
                get {
                    return ((gh_product_incomedetailRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a detached row made by Newgh_product_incomedetailRow. A row already in a table
            /// is refused by Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_incomedetailRow(gh_product_incomedetailRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns a detached row with all seven columns at DBNull, not yet part of Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomedetailRow Newgh_product_incomedetailRow() {
                return ((gh_product_incomedetailRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows directly; the objects it yields are gh_product_incomedetailRow
            /// instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows, then points the copy's column fields at its own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_incomedetailDataTable cln = ((gh_product_incomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Ensures base-class copies are gh_product_incomedetailDataTable instances, so the
            /// cast in Clone holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_incomedetailDataTable();
            }

            /// <summary>
            /// Looks up the seven columns by name; an absent name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpi_da_income = base.Columns["gpi_da_income"];
                this.columngpid_t_lotNumber = base.Columns["gpid_t_lotNumber"];
                this.columngpl_t_RL = base.Columns["gpl_t_RL"];
                this.columngpid_n_incomepiece = base.Columns["gpid_n_incomepiece"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpid_d_incomeMeter = base.Columns["gpid_d_incomeMeter"];
                this.columngpi_t_department = base.Columns["gpi_t_department"];
            }

            /// <summary>
            /// Adds the columns in the order that sets their ordinals: gpi_da_income first and
            /// gpi_t_department last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpi_da_income = new global::System.Data.DataColumn("gpi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_da_income);
                this.columngpid_t_lotNumber = new global::System.Data.DataColumn("gpid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_lotNumber);
                this.columngpl_t_RL = new global::System.Data.DataColumn("gpl_t_RL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_RL);
                // Three decimal columns follow in a row: gpid_n_incomepiece, gpl_n_length and
                // gpid_d_incomeMeter.
                this.columngpid_n_incomepiece = new global::System.Data.DataColumn("gpid_n_incomepiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_incomepiece);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngpid_d_incomeMeter = new global::System.Data.DataColumn("gpid_d_incomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_d_incomeMeter);
                this.columngpi_t_department = new global::System.Data.DataColumn("gpi_t_department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_department);
            }

            /// <summary>
            /// Makes every product row a gh_product_incomedetailRow, which the typed casts
            /// elsewhere in the table depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_incomedetailRow(builder);
            }

            /// <summary>
            /// Lets row arrays built by the base class, such as Select results, be cast to
            /// gh_product_incomedetailRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_incomedetailRow);
            }

            /// <summary>
            /// Base handlers first, then the typed RowChanged event if anything subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_incomedetailRowChanged != null)) {
                    this.gh_product_incomedetailRowChanged(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base pre-change handlers first, then the typed one; an exception stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_incomedetailRowChanging != null)) {
                    this.gh_product_incomedetailRowChanging(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed notice after a product row is deleted, following the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_incomedetailRowDeleted != null)) {
                    this.gh_product_incomedetailRowDeleted(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed notice before a product row is deleted, while its values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_incomedetailRowDeleting != null)) {
                    this.gh_product_incomedetailRowDeleting(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Drops the row from Rows immediately, leaving no Deleted row for a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_incomedetailRow(gh_product_incomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_incomedetailRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning product table, cast once so each member reads its column through it.
            /// </summary>
            private gh_product_incomedetailDataTable tablegh_product_incomedetail;

            /// <summary>
            /// Only NewRowFromBuilder creates these rows, so the cast of Table to the product table
            /// holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_incomedetail = ((gh_product_incomedetailDataTable)(this.Table));
            }

            /// <summary>
            /// A DateTime read of gpi_da_income. DBNull is rethrown as StrongTypingException naming
            /// the table and column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gpi_da_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_incomedetail.gpi_da_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpi_da_income”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpi_da_incomeColumn] = value;
                }
            }

            /// <summary>
            /// A string accessor. DBNull fails the string cast, so an empty lot number column
            /// throws instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpid_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpid_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpid_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_t_lotNumberColumn] = value;
                }
            }

            /// <summary>
            /// A string accessor with the same DBNull behavior as gpid_t_lotNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_RL {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpl_t_RLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpl_t_RL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_t_RLColumn] = value;
                }
            }

            /// <summary>
            /// A decimal accessor for gpid_n_incomepiece. Nothing here computes it from
            /// gpl_n_length or gpid_d_incomeMeter; each is stored on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_incomepiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpid_n_incomepieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpid_n_incomepiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_n_incomepieceColumn] = value;
                }
            }

            /// <summary>
            /// A decimal accessor. Example: assigning 100.5m stores 100.5m exactly, and the getter
            /// returns it unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpl_n_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_n_lengthColumn] = value;
                }
            }

            /// <summary>
            /// A decimal accessor read through the row's default version, so within BeginEdit it
            /// shows the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_d_incomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpid_d_incomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpid_d_incomeMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_d_incomeMeterColumn] = value;
                }
            }

            /// <summary>
            /// A string accessor for the last product column; the setter raises the row's change
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpi_t_department {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpi_t_departmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpi_t_department”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpi_t_departmentColumn] = value;
                }
            }

            /// <summary>
            /// True when gpi_da_income holds DBNull, as it does on any newly created product row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_da_incomeNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpi_da_incomeColumn);
            }

            /// <summary>
            /// Clears the date, which the non-nullable typed setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_da_incomeNull() {
                this[this.tablegh_product_incomedetail.gpi_da_incomeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_t_lotNumberNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_t_lotNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_t_lotNumberNull() {
                this[this.tablegh_product_incomedetail.gpid_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_RLNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_RLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_RLNull() {
                this[this.tablegh_product_incomedetail.gpl_t_RLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_incomepieceNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_n_incomepieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_incomepieceNull() {
                this[this.tablegh_product_incomedetail.gpid_n_incomepieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_n_lengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablegh_product_incomedetail.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A stored 0m counts as a value here, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_d_incomeMeterNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_d_incomeMeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_d_incomeMeterNull() {
                this[this.tablegh_product_incomedetail.gpid_d_incomeMeterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_t_departmentNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpi_t_departmentColumn);
            }

            /// <summary>
            /// Stores DBNull in gpi_t_department and raises the change events like any assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_t_departmentNull() {
                this[this.tablegh_product_incomedetail.gpi_t_departmentColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_product_incomedetailRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The typed product row the event concerns; in RowDeleted it can no longer be read.
            /// </summary>
            private gh_product_incomedetailRow eventRow;

            /// <summary>
            /// The action from the base event, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Created by the product table's On... overrides with the row and action stored as
            /// given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomedetailRowChangeEvent(gh_product_incomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Gives handlers the typed row without a cast of their own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomedetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Lets a handler tell, for example, an added row from an edited one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

    }
}

#pragma warning restore 1591
