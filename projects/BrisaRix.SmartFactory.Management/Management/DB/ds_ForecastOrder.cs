// Members of the typed DataSet ds_ForecastOrder that its other pieces don't hold (the DataSet shell, tables,
// rows and row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Management.DB {

    public partial class ds_ForecastOrder : global::System.Data.DataSet {

        private gh_order_forecast_queryDataTable tablegh_order_forecast_query;

        private gh_prodc_usedDataTable tablegh_prodc_used;

        /// <summary>
        /// Builds an empty ds_ForecastOrder that already holds both typed tables, with every column
        /// defined and no rows. The steps run in a fixed order: schema setup sits between BeginInit
        /// and EndInit, and the schema-change handler is attached only after the tables exist, so
        /// the cached table fields are set before anything can reset them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_ForecastOrder() {
            // BeginInit puts the DataSet in its initializing state, so the table additions in
            // InitClass are treated as one setup step and EndInit completes them together.
            this.BeginInit();
            // InitClass creates both tables and stores them in the fields above; without it the
            // typed properties would return null and the DataSet would have no tables.
            this.InitClass();
            // One handler instance serves both the table and relation collections, so removing
            // either a table or a relation leads to the same refresh of the cached fields.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // Subscribed after InitClass has added the tables; SchemaChanged ignores additions
            // anyway and only acts when something is removed.
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Ends the initializing state opened by BeginInit; the DataSet is fully usable only
            // after this call.
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached first table without looking it up by name, so it reflects whatever
        /// InitVars or InitClass last stored; after that table is removed from Tables and InitVars
        /// has run, this returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_forecast_queryDataTable gh_order_forecast_query {
            get {
                return this.tablegh_order_forecast_query;
            }
        }

        /// <summary>
        /// Returns the cached second table; like the first property, it depends on InitVars having
        /// re-read the field after any schema change, and it is null once the table has been
        /// removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_prodc_usedDataTable gh_prodc_used {
            get {
                return this.tablegh_prodc_used;
            }
        }

        /// <summary>
        /// Copies the DataSet's structure without its rows, then re-binds the typed fields of the
        /// copy so its properties point at the copy's own tables and not at this instance's tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone creates an instance of this same typed class, so the cast succeeds; at
            // that point the copy's cached fields may not yet match the tables it holds.
            ds_ForecastOrder cln = ((ds_ForecastOrder)(base.Clone()));
            // Re-reads both tables by name in the copy and, because InitVars passes true, also
            // re-reads each table's column fields; without this the copy's typed accessors could
            // refer to the wrong objects.
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Shorthand for a full refresh: table fields and, for each table still present, its column
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-reads the two cached table fields from the Tables collection by name; initTable
        /// decides whether each found table also refreshes its own column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The name lookup returns null when no table of that name exists, and the cast of null
            // succeeds, so a removed table leaves the field null and the later null check skips
            // the column refresh.
            this.tablegh_order_forecast_query = ((gh_order_forecast_queryDataTable)(base.Tables["gh_order_forecast_query"]));
            // With initTable false only the table references are refreshed, which is enough when
            // the tables' columns are known to be unchanged.
            if ((initTable == true)) {
                if ((this.tablegh_order_forecast_query != null)) {
                    this.tablegh_order_forecast_query.InitVars();
                }
            }
            // Same lookup for the second table; it is independent of the first, so one table can
            // be found while the other is null.
            this.tablegh_prodc_used = ((gh_prodc_usedDataTable)(base.Tables["gh_prodc_used"]));
            if ((initTable == true)) {
                if ((this.tablegh_prodc_used != null)) {
                    this.tablegh_prodc_used.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the DataSet-level schema options and creates the two tables; it runs once from the
        /// constructor, and Clone relies on InitVars for the copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_ForecastOrder";
            // An empty prefix means the XML written for this DataSet uses no namespace prefix on
            // its elements.
            this.Prefix = "";
            // Namespace used for the DataSet's XML elements when it is written or read as XML; a
            // document read back in must use the same namespace to match these tables.
            this.Namespace = "http://tempuri.org/ds_ForecastOrder.xsd";
            // Constraints are checked on every change, but InitClass adds no keys, unique
            // constraints or relations, so in practice no row is rejected for duplicate or
            // orphaned values.
            this.EnforceConstraints = true;
            // IncludeSchema makes the serialized form carry the full schema, so a receiver can
            // rebuild the tables and columns from the stream itself.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table's own constructor already defines all its columns, so the table is
            // complete before it is added.
            this.tablegh_order_forecast_query = new gh_order_forecast_queryDataTable();
            base.Tables.Add(this.tablegh_order_forecast_query);
            // Both tables carry a gpl_a_id column, but no relation is added between them here, so
            // the DataSet does not link rows of one to rows of the other.
            this.tablegh_prodc_used = new gh_prodc_usedDataTable();
            base.Tables.Add(this.tablegh_prodc_used);
        }

        /// <summary>
        /// Handler for changes to the Tables and Relations collections; it keeps the cached table
        /// and column fields in step with the collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Additions and refreshes are ignored; only a removal triggers InitVars. For example,
            // removing the second table makes its lookup return null, so the gh_prodc_used
            // property then returns null while the first table is re-bound as before.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Signature of the typed row events of the first table; handlers receive the table as
        /// sender and an argument holding the already-cast row.
        /// </summary>
        public delegate void gh_order_forecast_queryRowChangeEventHandler(object sender, gh_order_forecast_queryRowChangeEvent e);

        /// <summary>
        /// Same shape for the second table's row events, carrying a gh_prodc_usedRow.
        /// </summary>
        public delegate void gh_prodc_usedRowChangeEventHandler(object sender, gh_prodc_usedRowChangeEvent e);

        public partial class gh_order_forecast_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached references to this table's seventeen columns; InitClass creates them and
            /// InitVars re-reads them by name, and row accessors index through these fields so no
            /// name lookup happens per access.
            /// </summary>
            private global::System.Data.DataColumn columngof_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            /// <summary>
            /// Holds a DateTime column; like every column here it allows DBNull, so rows can leave
            /// it empty and readers must check with the matching Is…Null method.
            /// </summary>
            private global::System.Data.DataColumn columngof_d_forecast_order;

            /// <summary>
            /// gof_n_forecast_num, gof_n_forecast_price and gof_n_forecast_money are separate
            /// decimal columns; none has an expression, so the money value is stored as given and
            /// not computed from the other two.
            /// </summary>
            private global::System.Data.DataColumn columngof_n_forecast_num;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngof_n_forecast_price;

            private global::System.Data.DataColumn columngof_n_forecast_money;

            private global::System.Data.DataColumn columngof_d_input;

            private global::System.Data.DataColumn columngof_t_inputPeople;

            private global::System.Data.DataColumn columngof_t_buyer_deal;

            private global::System.Data.DataColumn columngof_d_update;

            private global::System.Data.DataColumn columngof_t_updatePeople;

            /// <summary>
            /// gcl_t_code and gcl_t_name sit beside gcl_a_id in the same row, so one row carries
            /// both the id and its code and name.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            /// <summary>
            /// Typed counterpart of RowChanging, raised from OnRowChanging after the untyped event;
            /// handlers see the row before a change is committed.
            /// </summary>
            public event gh_order_forecast_queryRowChangeEventHandler gh_order_forecast_queryRowChanging;

            /// <summary>
            /// Raised from OnRowChanged after the base event, once an add, change, commit or
            /// rollback has been applied to a row.
            /// </summary>
            public event gh_order_forecast_queryRowChangeEventHandler gh_order_forecast_queryRowChanged;

            /// <summary>
            /// Raised from OnRowDeleting before a row is marked deleted.
            /// </summary>
            public event gh_order_forecast_queryRowChangeEventHandler gh_order_forecast_queryRowDeleting;

            /// <summary>
            /// Raised from OnRowDeleted after a row has been marked deleted; the row may still be
            /// in the table until changes are accepted.
            /// </summary>
            public event gh_order_forecast_queryRowChangeEventHandler gh_order_forecast_queryRowDeleted;

            /// <summary>
            /// Creates a stand-alone table with its fixed name and all columns; it is also what
            /// CreateInstance returns, so clones start from the same column set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_forecast_queryDataTable() {
                this.TableName = "gh_order_forecast_query";
                // Column additions in InitClass happen inside BeginInit and EndInit so they
                // complete as one setup step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the identity and options of an existing table without adding any columns or
            /// rows; the column fields stay null until InitVars runs. The source table must belong
            /// to a DataSet, since its DataSet is read below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_forecast_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when the source overrides its DataSet's value. Example:
                // DataSet CaseSensitive false, table true, so true is copied; if both are false,
                // nothing is set and this table keeps inheriting from whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their names; when the source table uses a different
                // culture from its DataSet, that culture is fixed here, and otherwise it is
                // inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace follows the same rule: copied only when it differs from the
                // DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet's
                // values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Column accessors return the cached fields; they return null when InitVars ran on a
            /// table lacking that column, and indexing a row with a null column then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gof_a_idColumn {
                get {
                    return this.columngof_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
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
            public global::System.Data.DataColumn gof_d_forecast_orderColumn {
                get {
                    return this.columngof_d_forecast_order;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gof_n_forecast_numColumn {
                get {
                    return this.columngof_n_forecast_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gof_n_forecast_priceColumn {
                get {
                    return this.columngof_n_forecast_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gof_n_forecast_moneyColumn {
                get {
                    return this.columngof_n_forecast_money;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gof_d_inputColumn {
                get {
                    return this.columngof_d_input;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gof_t_inputPeopleColumn {
                get {
                    return this.columngof_t_inputPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gof_t_buyer_dealColumn {
                get {
                    return this.columngof_t_buyer_deal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gof_d_updateColumn {
                get {
                    return this.columngof_d_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gof_t_updatePeopleColumn {
                get {
                    return this.columngof_t_updatePeople;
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

            /// <summary>
            /// Same value as Rows.Count; hidden from property grids by Browsable(false). It counts
            /// rows marked deleted but not yet removed, as Rows does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position to the typed row. With three rows, indexes 0 to
            /// 2 work and index 3 throws, because the underlying row collection rejects it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_forecast_queryRow this[int index] {
                get {
                    return ((gh_order_forecast_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row made by Newgh_order_forecast_queryRow; adding raises the row-changed
            /// events with action Add, and the typed handlers run after the untyped ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_order_forecast_queryRow(gh_order_forecast_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder, which makes a
            /// gh_order_forecast_queryRow, so this cast succeeds; the new row is detached until
            /// passed to Addgh_order_forecast_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_forecast_queryRow Newgh_order_forecast_queryRow() {
                return ((gh_order_forecast_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Lets foreach run over the table directly; it yields the row collection's elements as
            /// object, so callers cast each one to gh_order_forecast_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies columns and settings without rows; the base method makes the instance through
            /// CreateInstance, so the cast holds, and InitVars then points the column fields at the
            /// copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_order_forecast_queryDataTable cln = ((gh_order_forecast_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes the base table create this typed class when it needs a fresh instance, as in
            /// Clone, so copies keep the typed accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_forecast_queryDataTable();
            }

            /// <summary>
            /// Re-reads each column field from Columns by name; a name that no longer exists yields
            /// null for that field and leaves the others unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngof_a_id = base.Columns["gof_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngof_d_forecast_order = base.Columns["gof_d_forecast_order"];
                this.columngof_n_forecast_num = base.Columns["gof_n_forecast_num"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngof_n_forecast_price = base.Columns["gof_n_forecast_price"];
                this.columngof_n_forecast_money = base.Columns["gof_n_forecast_money"];
                this.columngof_d_input = base.Columns["gof_d_input"];
                this.columngof_t_inputPeople = base.Columns["gof_t_inputPeople"];
                this.columngof_t_buyer_deal = base.Columns["gof_t_buyer_deal"];
                this.columngof_d_update = base.Columns["gof_d_update"];
                this.columngof_t_updatePeople = base.Columns["gof_t_updatePeople"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
            }

            /// <summary>
            /// Defines the seventeen columns in order; their position is the column index order
            /// that untyped code and XML output see.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The four-argument DataColumn constructor takes name, type, expression and
                // mapping; a null expression makes it a plain stored column, and
                // MappingType.Element writes it as a child element in XML.
                this.columngof_a_id = new global::System.Data.DataColumn("gof_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngof_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                // DateTime column; values are stored as given, and assigning a non-DateTime value
                // goes through the column's conversion and fails if it cannot convert.
                this.columngof_d_forecast_order = new global::System.Data.DataColumn("gof_d_forecast_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngof_d_forecast_order);
                // Decimal keeps quantities without binary rounding; for example 0.1 + 0.2 stays
                // exactly 0.3.
                this.columngof_n_forecast_num = new global::System.Data.DataColumn("gof_n_forecast_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngof_n_forecast_num);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngof_n_forecast_price = new global::System.Data.DataColumn("gof_n_forecast_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngof_n_forecast_price);
                this.columngof_n_forecast_money = new global::System.Data.DataColumn("gof_n_forecast_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngof_n_forecast_money);
                this.columngof_d_input = new global::System.Data.DataColumn("gof_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngof_d_input);
                this.columngof_t_inputPeople = new global::System.Data.DataColumn("gof_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngof_t_inputPeople);
                this.columngof_t_buyer_deal = new global::System.Data.DataColumn("gof_t_buyer_deal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngof_t_buyer_deal);
                this.columngof_d_update = new global::System.Data.DataColumn("gof_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngof_d_update);
                this.columngof_t_updatePeople = new global::System.Data.DataColumn("gof_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngof_t_updatePeople);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
            }

            /// <summary>
            /// Called by NewRow and by loading code to create each row, which is why every row in
            /// this table is a gh_order_forecast_queryRow and the casts in the indexer and events
            /// succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_forecast_queryRow(builder);
            }

            /// <summary>
            /// Reports the typed row class so the base table can create arrays of this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_order_forecast_queryRow);
            }

            /// <summary>
            /// Base processing and the untyped RowChanged event come first; the typed event follows
            /// with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The typed event is raised only when at least one handler is attached; otherwise
                // no event argument is built.
                if ((this.gh_order_forecast_queryRowChanged != null)) {
                    this.gh_order_forecast_queryRowChanged(this, new gh_order_forecast_queryRowChangeEvent(((gh_order_forecast_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is applied; an exception from a handler of either the untyped
            /// or typed event stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_order_forecast_queryRowChanging != null)) {
                    this.gh_order_forecast_queryRowChanging(this, new gh_order_forecast_queryRowChangeEvent(((gh_order_forecast_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after Delete has marked the row deleted; reading its current values then
            /// throws, so handlers should use Action or the original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_order_forecast_queryRowDeleted != null)) {
                    this.gh_order_forecast_queryRowDeleted(this, new gh_order_forecast_queryRowChangeEvent(((gh_order_forecast_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the row is marked deleted, so handlers can still read its current
            /// values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_order_forecast_queryRowDeleting != null)) {
                    this.gh_order_forecast_queryRowDeleting(this, new gh_order_forecast_queryRowChangeEvent(((gh_order_forecast_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from the collection at once, unlike Delete, which only marks it
            /// until changes are accepted; removing a row not in this table throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_order_forecast_queryRow(gh_order_forecast_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_order_forecast_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning typed table, cached when the row is built so each accessor reaches the column
            /// fields without a cast.
            /// </summary>
            private gh_order_forecast_queryDataTable tablegh_order_forecast_query;

            /// <summary>
            /// Rows are built only through the owning table's NewRowFromBuilder; the builder ties
            /// the row to that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_forecast_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is the table that created the row, which NewRowFromBuilder guarantees
                // is the typed table, so the cast holds.
                this.tablegh_order_forecast_query = ((gh_order_forecast_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Getter pattern used by every typed property of this row: read the object value, cast
            /// it, and turn a failed cast into StrongTypingException. For a stored 42 it returns
            /// 42; for DBNull the cast to int throws, so callers check Isgof_a_idNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gof_a_id {
                get {
                    try {
                        // The indexer reads the current version of the row; on a row marked
                        // deleted this throws before the cast is reached.
                        return ((int)(this[this.tablegh_order_forecast_query.gof_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The new exception keeps the cast failure as its inner exception, and its
                        // message names the table and column.
                        throw new global::System.Data.StrongTypingException("表“gh_order_forecast_query”中列“gof_a_id”的值为 DBNull。", e);
                    }
                }
                // Assigning through the indexer validates the type and, on a row already in the
                // table outside an edit, raises the change events; a detached row raises none
                // until it is added.
                set {
                    this[this.tablegh_order_forecast_query.gof_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        // Same DBNull rule: an empty gcl_a_id throws StrongTypingException, not a
                        // default of 0.
                        return ((int)(this[this.tablegh_order_forecast_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_forecast_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_forecast_query.gcl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        // gpl_a_id also appears in gh_prodc_used, but nothing here keeps the two
                        // in agreement.
                        return ((int)(this[this.tablegh_order_forecast_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_forecast_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_forecast_query.gpl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String getters follow the same rule: a DBNull value fails the string cast and
            /// throws, so an empty column is never read back as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_forecast_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_forecast_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_forecast_query.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_forecast_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_forecast_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_forecast_query.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gof_d_forecast_order {
                get {
                    try {
                        // A DBNull date throws here and is never turned into DateTime.MinValue;
                        // callers check Isgof_d_forecast_orderNull first.
                        return ((global::System.DateTime)(this[this.tablegh_order_forecast_query.gof_d_forecast_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_forecast_query”中列“gof_d_forecast_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_forecast_query.gof_d_forecast_orderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gof_n_forecast_num {
                get {
                    try {
                        // A DBNull quantity throws and is never read back as zero; a stored 12.5
                        // is returned as 12.5m.
                        return ((decimal)(this[this.tablegh_order_forecast_query.gof_n_forecast_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_forecast_query”中列“gof_n_forecast_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_forecast_query.gof_n_forecast_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_forecast_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_forecast_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_forecast_query.gpl_t_unitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gof_n_forecast_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_forecast_query.gof_n_forecast_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_forecast_query”中列“gof_n_forecast_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_forecast_query.gof_n_forecast_priceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gof_n_forecast_money {
                get {
                    try {
                        // Returns the stored money value as is; it is not recalculated from
                        // gof_n_forecast_num and gof_n_forecast_price.
                        return ((decimal)(this[this.tablegh_order_forecast_query.gof_n_forecast_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_forecast_query”中列“gof_n_forecast_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_forecast_query.gof_n_forecast_moneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gof_d_input {
                get {
                    try {
                        // Same pattern for the input date; the setter accepts any DateTime,
                        // including DateTime.MinValue, which is stored as a real value and not as
                        // DBNull.
                        return ((global::System.DateTime)(this[this.tablegh_order_forecast_query.gof_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_forecast_query”中列“gof_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_forecast_query.gof_d_inputColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gof_t_inputPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_forecast_query.gof_t_inputPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_forecast_query”中列“gof_t_inputPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_forecast_query.gof_t_inputPeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gof_t_buyer_deal {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_forecast_query.gof_t_buyer_dealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_forecast_query”中列“gof_t_buyer_deal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_forecast_query.gof_t_buyer_dealColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gof_d_update {
                get {
                    try {
                        // The update date is independent of gof_d_input; nothing here sets either
                        // one when the row changes.
                        return ((global::System.DateTime)(this[this.tablegh_order_forecast_query.gof_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_forecast_query”中列“gof_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_forecast_query.gof_d_updateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gof_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_forecast_query.gof_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_forecast_query”中列“gof_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_forecast_query.gof_t_updatePeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        // gcl_t_code is a plain copy in the row; changing it does not change
                        // gcl_a_id or gcl_t_name.
                        return ((string)(this[this.tablegh_order_forecast_query.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_forecast_query”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_forecast_query.gcl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_forecast_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_forecast_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_forecast_query.gcl_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// True when gof_a_id holds DBNull; the getter above throws in exactly that case, so
            /// this is the check to call before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgof_a_idNull() {
                return this.IsNull(this.tablegh_order_forecast_query.gof_a_idColumn);
            }

            /// <summary>
            /// Stores DBNull, not 0; afterwards Isgof_a_idNull returns true and the getter throws.
            /// This counts as a change and raises the row events like any assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgof_a_idNull() {
                this[this.tablegh_order_forecast_query.gof_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_order_forecast_query.gcl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_order_forecast_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_order_forecast_query.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_order_forecast_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks the string column for DBNull; an empty string is a value, so it returns false
            /// for an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_order_forecast_query.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_order_forecast_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_order_forecast_query.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_order_forecast_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Use before reading gof_d_forecast_order, because an empty date cannot be returned as
            /// a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgof_d_forecast_orderNull() {
                return this.IsNull(this.tablegh_order_forecast_query.gof_d_forecast_orderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgof_d_forecast_orderNull() {
                this[this.tablegh_order_forecast_query.gof_d_forecast_orderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgof_n_forecast_numNull() {
                return this.IsNull(this.tablegh_order_forecast_query.gof_n_forecast_numColumn);
            }

            /// <summary>
            /// Clears the quantity to DBNull; the other decimal columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgof_n_forecast_numNull() {
                this[this.tablegh_order_forecast_query.gof_n_forecast_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_order_forecast_query.gpl_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_order_forecast_query.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgof_n_forecast_priceNull() {
                return this.IsNull(this.tablegh_order_forecast_query.gof_n_forecast_priceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgof_n_forecast_priceNull() {
                this[this.tablegh_order_forecast_query.gof_n_forecast_priceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks only the money column; a row can have num and price set while money is
            /// DBNull, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgof_n_forecast_moneyNull() {
                return this.IsNull(this.tablegh_order_forecast_query.gof_n_forecast_moneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgof_n_forecast_moneyNull() {
                this[this.tablegh_order_forecast_query.gof_n_forecast_moneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgof_d_inputNull() {
                return this.IsNull(this.tablegh_order_forecast_query.gof_d_inputColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgof_d_inputNull() {
                this[this.tablegh_order_forecast_query.gof_d_inputColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgof_t_inputPeopleNull() {
                return this.IsNull(this.tablegh_order_forecast_query.gof_t_inputPeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgof_t_inputPeopleNull() {
                this[this.tablegh_order_forecast_query.gof_t_inputPeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgof_t_buyer_dealNull() {
                return this.IsNull(this.tablegh_order_forecast_query.gof_t_buyer_dealColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgof_t_buyer_dealNull() {
                this[this.tablegh_order_forecast_query.gof_t_buyer_dealColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgof_d_updateNull() {
                return this.IsNull(this.tablegh_order_forecast_query.gof_d_updateColumn);
            }

            /// <summary>
            /// Clears the update date; gof_d_input is left as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgof_d_updateNull() {
                this[this.tablegh_order_forecast_query.gof_d_updateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgof_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_order_forecast_query.gof_t_updatePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgof_t_updatePeopleNull() {
                this[this.tablegh_order_forecast_query.gof_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_order_forecast_query.gcl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_order_forecast_query.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_order_forecast_query.gcl_t_nameColumn);
            }

            /// <summary>
            /// Last of the null helpers for this row; each column has a matching Is…Null and
            /// Set…Null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_order_forecast_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_order_forecast_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the event is about; the same instance as in the table, so changes made
            /// through it affect the table.
            /// </summary>
            private gh_order_forecast_queryRow eventRow;

            /// <summary>
            /// The base action copied from the untyped event, such as Add, Change, Delete or
            /// Commit.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures the row and action once; neither can be changed afterwards, since both
            /// properties are read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_forecast_queryRowChangeEvent(gh_order_forecast_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Already typed, so handlers need no cast; on a Deleted event, reading current values
            /// of this row throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_forecast_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Lets a handler tell, for example, an Add from a Change, since both arrive through
            /// RowChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_prodc_usedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached references to this table's fourteen columns, created by InitClass and re-read
            /// by InitVars; the row accessors use these fields directly.
            /// </summary>
            private global::System.Data.DataColumn columngpu_a_id;

            /// <summary>
            /// gpl_a_id has the same name and type as the column in the first table, but no
            /// relation joins them.
            /// </summary>
            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            /// <summary>
            /// gpu_n_cost, ProduceFan and MaterialNeedNum are decimal columns with no expression,
            /// so their values are stored as given and not computed from each other.
            /// </summary>
            private global::System.Data.DataColumn columngpu_n_cost;

            private global::System.Data.DataColumn columnProduceFan;

            private global::System.Data.DataColumn columnMaterialNeedNum;

            private global::System.Data.DataColumn columngmc_t_unit;

            /// <summary>
            /// Typed RowChanging for this table, raised after the untyped event with the cast row.
            /// </summary>
            public event gh_prodc_usedRowChangeEventHandler gh_prodc_usedRowChanging;

            /// <summary>
            /// Typed RowChanged, raised after the base handling of adds, changes, commits and
            /// rollbacks.
            /// </summary>
            public event gh_prodc_usedRowChangeEventHandler gh_prodc_usedRowChanged;

            /// <summary>
            /// Raised before a row of this table is marked deleted.
            /// </summary>
            public event gh_prodc_usedRowChangeEventHandler gh_prodc_usedRowDeleting;

            /// <summary>
            /// Raised after a row has been marked deleted.
            /// </summary>
            public event gh_prodc_usedRowChangeEventHandler gh_prodc_usedRowDeleted;

            /// <summary>
            /// Creates the stand-alone table with its fixed name and all fourteen columns;
            /// CreateInstance uses it for clones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedDataTable() {
                this.TableName = "gh_prodc_used";
                // The column additions in InitClass run inside the BeginInit and EndInit pair.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies name and options of an existing table but adds no columns, so the column
            /// fields stay null until InitVars. The source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_prodc_usedDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, culture and namespace are copied only when the source table
                // differs from its own DataSet, so inherited settings stay inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Column accessors for this table; each returns null if InitVars ran on a table that
            /// lacks that column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_a_idColumn {
                get {
                    return this.columngpu_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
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
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceFanColumn {
                get {
                    return this.columnProduceFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialNeedNumColumn {
                get {
                    return this.columnMaterialNeedNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            /// <summary>
            /// Equals Rows.Count, which includes rows marked deleted but not yet removed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Position-based typed access; an index equal to Count or beyond throws, as does a
            /// negative one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedRow this[int index] {
                get {
                    return ((gh_prodc_usedRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adding raises the Add events and then the typed RowChanged handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_prodc_usedRow(gh_prodc_usedRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder creates gh_prodc_usedRow; the row is
            /// detached until added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedRow Newgh_prodc_usedRow() {
                return ((gh_prodc_usedRow)(this.NewRow()));
            }

            /// <summary>
            /// foreach over the table yields rows as object, so each one needs a cast to
            /// gh_prodc_usedRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copy without rows; CreateInstance makes the base method return this class, and
            /// InitVars re-binds the column fields to the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_prodc_usedDataTable cln = ((gh_prodc_usedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Ensures clones of this table are created as gh_prodc_usedDataTable and not as a
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_prodc_usedDataTable();
            }

            /// <summary>
            /// Name lookups; a missing name yields null for that one field and the rest are still
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpu_a_id = base.Columns["gpu_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columnProduceFan = base.Columns["ProduceFan"];
                this.columnMaterialNeedNum = base.Columns["MaterialNeedNum"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
            }

            /// <summary>
            /// Defines the fourteen columns in this order, which is the index order untyped code
            /// sees.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A null expression makes the column plain stored data; the Element mapping writes
                // it as a child element in XML.
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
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
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                // Decimal columns keep exact values; for example a cost of 2.35 times 4 gives
                // exactly 9.40 when computed in decimal.
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                // ProduceFan is stored like any other decimal value; nothing in this table fills
                // it in.
                this.columnProduceFan = new global::System.Data.DataColumn("ProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceFan);
                this.columnMaterialNeedNum = new global::System.Data.DataColumn("MaterialNeedNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialNeedNum);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
            }

            /// <summary>
            /// Every row of this table is created here, so the typed casts in the indexer and event
            /// overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_prodc_usedRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base table for its typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_prodc_usedRow);
            }

            /// <summary>
            /// Untyped RowChanged first, then the typed event with the same row and action when a
            /// handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_prodc_usedRowChanged != null)) {
                    this.gh_prodc_usedRowChanged(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A handler that throws here, untyped or typed, stops the pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_prodc_usedRowChanging != null)) {
                    this.gh_prodc_usedRowChanging(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After this the row is marked deleted; handlers can read its original values but not
            /// its current ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_prodc_usedRowDeleted != null)) {
                    this.gh_prodc_usedRowDeleted(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row's current values are still readable here, before it is marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_prodc_usedRowDeleting != null)) {
                    this.gh_prodc_usedRowDeleting(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of the collection at once, without waiting for changes to be
            /// accepted; a row from another table causes an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_prodc_usedRow(gh_prodc_usedRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_prodc_usedRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning typed table, cached at construction for the accessors below.
            /// </summary>
            private gh_prodc_usedDataTable tablegh_prodc_used;

            /// <summary>
            /// Reached only through NewRowFromBuilder of gh_prodc_usedDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_prodc_usedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because the builder comes from the typed table.
                this.tablegh_prodc_used = ((gh_prodc_usedDataTable)(this.Table));
            }

            /// <summary>
            /// Same pattern as the first row class: cast the stored value, and a DBNull makes the
            /// cast fail, which is rethrown as StrongTypingException naming table and column. Call
            /// Isgpu_a_idNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpu_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_prodc_used.gpu_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_a_id”的值为 DBNull。", e);
                    }
                }
                // Setting a value on a row already in the table raises its change events; on a
                // detached row it raises none.
                set {
                    this[this.tablegh_prodc_used.gpu_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_prodc_used.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_prodc_used.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_a_idColumn] = value;
                }
            }

            /// <summary>
            /// A DBNull code throws and is never returned as null; an empty string is returned as
            /// is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_textureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_specColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_colorColumn] = value;
                }
            }

            /// <summary>
            /// A DBNull cost throws and is not read back as zero; a stored 3.5 returns 3.5m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_costColumn] = value;
                }
            }

            /// <summary>
            /// Returns the stored value only; no calculation takes place in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.ProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“ProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.ProduceFanColumn] = value;
                }
            }

            /// <summary>
            /// Another plain stored decimal; an empty value throws like the others, so check
            /// IsMaterialNeedNumNull before summing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialNeedNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.MaterialNeedNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“MaterialNeedNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.MaterialNeedNumColumn] = value;
                }
            }

            /// <summary>
            /// The unit string belongs to this row only; it is not checked against gpl_t_unit in
            /// the other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_unitColumn] = value;
                }
            }

            /// <summary>
            /// True exactly when the gpu_a_id getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_a_idNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_a_idColumn);
            }

            /// <summary>
            /// Stores DBNull, which is not the same as 0; the getter then throws until a value is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_a_idNull() {
                this[this.tablegh_prodc_used.gpu_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_prodc_used.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_prodc_used.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_prodc_used.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_prodc_used.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_prodc_used.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_prodc_used.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_textureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_prodc_used.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_specColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_prodc_used.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks only gmc_t_colorNo; gmc_t_color is a separate column and can be set or empty
            /// on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_prodc_used.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_colorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_prodc_used.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Use before reading or adding up costs, since an empty cost throws in the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_costNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_costColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_costNull() {
                this[this.tablegh_prodc_used.gpu_n_costColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks ProduceFan for DBNull; a stored 0 counts as a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceFanNull() {
                return this.IsNull(this.tablegh_prodc_used.ProduceFanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceFanNull() {
                this[this.tablegh_prodc_used.ProduceFanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialNeedNumNull() {
                return this.IsNull(this.tablegh_prodc_used.MaterialNeedNumColumn);
            }

            /// <summary>
            /// Clears MaterialNeedNum to DBNull; the change raises the row events like any
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialNeedNumNull() {
                this[this.tablegh_prodc_used.MaterialNeedNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_unitColumn);
            }

            /// <summary>
            /// Last null helper of this row; each of the fourteen columns has a matching pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_prodc_used.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_prodc_usedRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row of the second table that the event concerns, shared with the table and not a
            /// copy.
            /// </summary>
            private gh_prodc_usedRow eventRow;

            /// <summary>
            /// The base action passed through from the untyped event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both values are fixed at construction; the properties only return them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedRowChangeEvent(gh_prodc_usedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed so handlers skip the cast; on a Deleted event its current values can no longer
            /// be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Distinguishes, for example, Add from Change or Commit within the RowChanged event.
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
