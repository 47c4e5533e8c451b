// Members of the typed DataSet ds_OutcomePlanList that its other pieces don't hold (the DataSet shell, tables,
// rows and row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Management.DB {

    public partial class ds_OutcomePlanList : global::System.Data.DataSet {

        /// <summary>
        /// Each of these seven fields caches a typed reference to one table in base.Tables, so the
        /// public table properties can return it without looking it up by name. InitClass fills the
        /// fields with new tables during construction. InitVars later overwrites each field by
        /// looking its table up by name, which leaves the field null when no table of that name is
        /// present. Code that edits Tables directly relies on SchemaChanged and InitVars to keep
        /// these fields matched to the collection.
        /// </summary>
        private product_box_traceDataTable tableproduct_box_trace;

        /// <summary>
        /// The gh_outcome_plan property returns this field. InitVars(true) passes through it to
        /// rebind that table's column fields. Only InitClass and InitVars assign it.
        /// </summary>
        private gh_outcome_planDataTable tablegh_outcome_plan;

        private gh_product_outcomedetail_queryDataTable tablegh_product_outcomedetail_query;

        private gh_product_incomeBox_queryDataTable tablegh_product_incomeBox_query;

        private gh_product_incomeBox_selectDataTable tablegh_product_incomeBox_select;

        /// <summary>
        /// If the outcome_plan_capacity table is removed from Tables, the InitVars pass that
        /// follows the removal stores null here. The property then returns null rather than the
        /// detached table.
        /// </summary>
        private outcome_plan_capacityDataTable tableoutcome_plan_capacity;

        private gh_product_incomePackage_queryDataTable tablegh_product_incomePackage_query;

        /// <summary>
        /// The order of steps matters. BeginInit starts the DataSet's initialization phase, and
        /// InitClass sets the DataSet properties and adds the seven tables. The SchemaChanged
        /// handler is attached only after that, so the Add notifications raised while InitClass
        /// fills Tables never reach it. EndInit closes the phase once the handler is in place.
        /// Tables added later by other code get no automatic rebinding, because the handler reacts
        /// only to removals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_OutcomePlanList() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance serves both the Tables and the Relations collections. Removing
            // either a table or a relation therefore runs the same full InitVars pass. A relation
            // removal re-resolves every table field and column field even though no table changed.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// The getter returns the cached field instead of reading base.Tables, so the value
        /// reflects the last InitClass or InitVars run. For example, after
        /// Tables.Remove(ds.product_box_trace) the removal notification runs InitVars, which stores
        /// null, and this property then returns null. Browsable(false) hides the table from
        /// property grids. DesignerSerializationVisibility.Content tells designers to serialize the
        /// table's contents rather than the reference itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public product_box_traceDataTable product_box_trace {
            get {
                return this.tableproduct_box_trace;
            }
        }

        /// <summary>
        /// This property follows the same cached-field pattern. Rows of this table expose typed
        /// properties such as gop_a_id, whose getters throw StrongTypingException when the stored
        /// value is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outcome_planDataTable gh_outcome_plan {
            get {
                return this.tablegh_outcome_plan;
            }
        }

        /// <summary>
        /// This property returns the cached gh_product_outcomedetail_query table. The table builds
        /// its 23 columns in its own constructor and raises typed row events, so handlers can be
        /// attached through this property as soon as the DataSet is constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcomedetail_queryDataTable gh_product_outcomedetail_query {
            get {
                return this.tablegh_product_outcomedetail_query;
            }
        }

        /// <summary>
        /// The getter returns the gh_product_incomeBox_query table held in the field. A null result
        /// means the last InitVars pass found no table of that name in Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_incomeBox_queryDataTable gh_product_incomeBox_query {
            get {
                return this.tablegh_product_incomeBox_query;
            }
        }

        /// <summary>
        /// The getter returns the cached gh_product_incomeBox_select table, which has four columns.
        /// Its only int column is boxcode_select, and the other three are strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_incomeBox_selectDataTable gh_product_incomeBox_select {
            get {
                return this.tablegh_product_incomeBox_select;
            }
        }

        /// <summary>
        /// The getter returns the cached outcome_plan_capacity table. Four of its six columns are
        /// decimal, so typed reads of them unbox to decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public outcome_plan_capacityDataTable outcome_plan_capacity {
            get {
                return this.tableoutcome_plan_capacity;
            }
        }

        /// <summary>
        /// The getter returns the cached gh_product_incomePackage_query table. InitClass adds this
        /// table last, so in a freshly constructed DataSet it sits at index 6 of Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_incomePackage_queryDataTable gh_product_incomePackage_query {
            get {
                return this.tablegh_product_incomePackage_query;
            }
        }

        /// <summary>
        /// base.Clone produces a new instance of this same DataSet class with the schema copied and
        /// no rows, and the cast relies on that. The clone's Tables collection can hold different
        /// table objects from the ones its own constructor assigned to the fields. Clone therefore
        /// calls InitVars, which rebinds every table field and, through InitVars(true), every
        /// column field by name. Without this call the clone's properties could return tables that
        /// are not in its own Tables collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_OutcomePlanList cln = ((ds_OutcomePlanList)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// This parameterless overload is the one Clone and SchemaChanged call. It always passes
        /// true, so each table found also re-resolves its column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// The method handles the seven tables in the same order InitClass adds them. For each, it
        /// fetches the table from base.Tables by name, casts it to the typed class and stores it.
        /// When initTable is true and the table exists, it then calls that table's InitVars to
        /// re-resolve its column fields. An absent name yields null and the cast of null stays
        /// null, so the field is cleared and the inner call is skipped. A table present under the
        /// name but of another class makes the cast throw InvalidCastException. With initTable
        /// false, only the DataSet-level fields change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // For example, after the product_box_trace table is removed, this lookup finds nothing
            // and the field becomes null. The null check below skips the table's InitVars, and the
            // product_box_trace property returns null from then on.
            this.tableproduct_box_trace = ((product_box_traceDataTable)(base.Tables["product_box_trace"]));
            if ((initTable == true)) {
                if ((this.tableproduct_box_trace != null)) {
                    this.tableproduct_box_trace.InitVars();
                }
            }
            // If a table named gh_outcome_plan was added by other code as a plain DataTable, this
            // cast throws. Only instances of gh_outcome_planDataTable, or classes derived from it,
            // can be stored here.
            this.tablegh_outcome_plan = ((gh_outcome_planDataTable)(base.Tables["gh_outcome_plan"]));
            if ((initTable == true)) {
                if ((this.tablegh_outcome_plan != null)) {
                    this.tablegh_outcome_plan.InitVars();
                }
            }
            this.tablegh_product_outcomedetail_query = ((gh_product_outcomedetail_queryDataTable)(base.Tables["gh_product_outcomedetail_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcomedetail_query != null)) {
                    this.tablegh_product_outcomedetail_query.InitVars();
                }
            }
            this.tablegh_product_incomeBox_query = ((gh_product_incomeBox_queryDataTable)(base.Tables["gh_product_incomeBox_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_incomeBox_query != null)) {
                    this.tablegh_product_incomeBox_query.InitVars();
                }
            }
            this.tablegh_product_incomeBox_select = ((gh_product_incomeBox_selectDataTable)(base.Tables["gh_product_incomeBox_select"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_incomeBox_select != null)) {
                    this.tablegh_product_incomeBox_select.InitVars();
                }
            }
            // The name used here must match the TableName set in the
            // outcome_plan_capacityDataTable constructor exactly. Otherwise the lookup misses a
            // table that is really present, and the field ends up null.
            this.tableoutcome_plan_capacity = ((outcome_plan_capacityDataTable)(base.Tables["outcome_plan_capacity"]));
            if ((initTable == true)) {
                if ((this.tableoutcome_plan_capacity != null)) {
                    this.tableoutcome_plan_capacity.InitVars();
                }
            }
            this.tablegh_product_incomePackage_query = ((gh_product_incomePackage_queryDataTable)(base.Tables["gh_product_incomePackage_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_incomePackage_query != null)) {
                    this.tablegh_product_incomePackage_query.InitVars();
                }
            }
        }

        /// <summary>
        /// The method sets the DataSet-level schema values, then creates and adds each table.
        /// EnforceConstraints true makes constraint violations throw when rows change, rather than
        /// deferring the check. SchemaSerializationMode.IncludeSchema makes serialized output carry
        /// the full schema. Each table builds its own columns in its constructor before it is
        /// added. The add order fixes each table's index in Tables: product_box_trace is at 0 and
        /// gh_product_incomePackage_query at 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_OutcomePlanList";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_OutcomePlanList.xsd";
            this.EnforceConstraints = true;
            // With IncludeSchema, deserializing data into a new instance reads the schema from the
            // stream as well. The table and column names in the stream must therefore line up with
            // the names InitVars looks for, or the matching fields end up null.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableproduct_box_trace = new product_box_traceDataTable();
            // This Add raises a CollectionChanged notification, but the constructor has not yet
            // attached SchemaChanged at this point. Even if the handler were attached, it would
            // ignore an Add.
            base.Tables.Add(this.tableproduct_box_trace);
            this.tablegh_outcome_plan = new gh_outcome_planDataTable();
            base.Tables.Add(this.tablegh_outcome_plan);
            this.tablegh_product_outcomedetail_query = new gh_product_outcomedetail_queryDataTable();
            base.Tables.Add(this.tablegh_product_outcomedetail_query);
            this.tablegh_product_incomeBox_query = new gh_product_incomeBox_queryDataTable();
            base.Tables.Add(this.tablegh_product_incomeBox_query);
            this.tablegh_product_incomeBox_select = new gh_product_incomeBox_selectDataTable();
            base.Tables.Add(this.tablegh_product_incomeBox_select);
            this.tableoutcome_plan_capacity = new outcome_plan_capacityDataTable();
            base.Tables.Add(this.tableoutcome_plan_capacity);
            this.tablegh_product_incomePackage_query = new gh_product_incomePackage_queryDataTable();
            base.Tables.Add(this.tablegh_product_incomePackage_query);
        }

        /// <summary>
        /// Only CollectionChangeAction.Remove triggers a rebind; Add and Refresh notifications are
        /// ignored. As a result, a table added later under one of the seven names is not picked up
        /// into the fields until something calls InitVars. On a removal the handler rebinds all
        /// tables and columns, not just the removed item, because it never inspects e.Element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// These seven delegate types give the typed row events their signature: a sender plus a
        /// typed event argument. Events such as product_box_traceRowChanged are declared with them,
        /// so handlers receive the typed row without casting e.Row themselves.
        /// </summary>
        public delegate void product_box_traceRowChangeEventHandler(object sender, product_box_traceRowChangeEvent e);

        public delegate void gh_outcome_planRowChangeEventHandler(object sender, gh_outcome_planRowChangeEvent e);

        public delegate void gh_product_outcomedetail_queryRowChangeEventHandler(object sender, gh_product_outcomedetail_queryRowChangeEvent e);

        public delegate void gh_product_incomeBox_queryRowChangeEventHandler(object sender, gh_product_incomeBox_queryRowChangeEvent e);

        public delegate void gh_product_incomeBox_selectRowChangeEventHandler(object sender, gh_product_incomeBox_selectRowChangeEvent e);

        public delegate void outcome_plan_capacityRowChangeEventHandler(object sender, outcome_plan_capacityRowChangeEvent e);

        public delegate void gh_product_incomePackage_queryRowChangeEventHandler(object sender, gh_product_incomePackage_queryRowChangeEvent e);

        public partial class product_box_traceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// These twenty DataColumn fields hold the columns InitClass creates, so typed
            /// accessors reach a column by reference instead of by name. InitVars reassigns each
            /// field by name lookup after a clone or a schema change. A column missing from Columns
            /// leaves its field null.
            /// </summary>
            private global::System.Data.DataColumn columngpib_a_id;

            private global::System.Data.DataColumn columngpib_t_boxcode;

            private global::System.Data.DataColumn columngpib_t_boxType;

            private global::System.Data.DataColumn columngpib_t_paperType;

            private global::System.Data.DataColumn columngpib_n_totalWeight;

            private global::System.Data.DataColumn columngpib_n_weight;

            private global::System.Data.DataColumn columngpib_n_packageNum;

            private global::System.Data.DataColumn columngpib_t_unit;

            private global::System.Data.DataColumn columngpib_n_totalNum;

            private global::System.Data.DataColumn columngpib_n_badpoint;

            private global::System.Data.DataColumn columngpib_n_num;

            private global::System.Data.DataColumn columngpib_d_update;

            private global::System.Data.DataColumn columngpib_t_updatePeople;

            private global::System.Data.DataColumn columngpib_t_sendToCustomer;

            private global::System.Data.DataColumn columngpi_da_income;

            private global::System.Data.DataColumn columngpo_da_outcome;

            private global::System.Data.DataColumn columngpod_d_cashTime;

            private global::System.Data.DataColumn columngpo_t_sendNo;

            private global::System.Data.DataColumn columngpod_t_principal;

            private global::System.Data.DataColumn columngpod_d_checkInvoice;

            /// <summary>
            /// These four events mirror DataTable's RowChanging, RowChanged, RowDeleting and
            /// RowDeleted, but carry a product_box_traceRowChangeEvent. They are raised from the
            /// On... overrides below, after the base events, and only when at least one handler is
            /// attached.
            /// </summary>
            public event product_box_traceRowChangeEventHandler product_box_traceRowChanging;

            public event product_box_traceRowChangeEventHandler product_box_traceRowChanged;

            public event product_box_traceRowChangeEventHandler product_box_traceRowDeleting;

            public event product_box_traceRowChangeEventHandler product_box_traceRowDeleted;

            /// <summary>
            /// TableName is set first so the table carries the name that the DataSet's InitVars
            /// looks up. BeginInit and EndInit bracket InitClass, which adds the twenty columns. A
            /// table built this way stands alone until it is added to a DataSet's Tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public product_box_traceDataTable() {
                this.TableName = "product_box_trace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// This constructor takes its settings from an existing table but adds no columns.
            /// CaseSensitive, Locale and Namespace are copied only when the source table's value
            /// differs from its DataSet's, so values the source merely inherits stay inherited
            /// here. Locale is compared by its ToString name, so two culture objects that both
            /// print as the same name count as equal. Prefix and MinimumCapacity are always copied.
            /// The source must belong to a DataSet: a standalone table has a null DataSet, and the
            /// first comparison would throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal product_box_traceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each column property returns the cached field. Callers use these properties to read
            /// or write by column reference, for example row[table.gpib_a_idColumn], or to pass a
            /// column to IsNull. After InitVars runs on a table that lacks the column, the property
            /// returns null, and using it as an indexer key then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_a_idColumn {
                get {
                    return this.columngpib_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_boxcodeColumn {
                get {
                    return this.columngpib_t_boxcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_boxTypeColumn {
                get {
                    return this.columngpib_t_boxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_paperTypeColumn {
                get {
                    return this.columngpib_t_paperType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_totalWeightColumn {
                get {
                    return this.columngpib_n_totalWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_weightColumn {
                get {
                    return this.columngpib_n_weight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_packageNumColumn {
                get {
                    return this.columngpib_n_packageNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_unitColumn {
                get {
                    return this.columngpib_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_totalNumColumn {
                get {
                    return this.columngpib_n_totalNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_badpointColumn {
                get {
                    return this.columngpib_n_badpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_numColumn {
                get {
                    return this.columngpib_n_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_d_updateColumn {
                get {
                    return this.columngpib_d_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_updatePeopleColumn {
                get {
                    return this.columngpib_t_updatePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_sendToCustomerColumn {
                get {
                    return this.columngpib_t_sendToCustomer;
                }
            }

            /// <summary>
            /// gpi_da_income, gpo_da_outcome, gpod_d_cashTime and gpod_d_checkInvoice are DateTime
            /// columns in InitClass. gpo_t_sendNo and gpod_t_principal are strings. Values stored
            /// through these columns are converted to those types or rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_da_incomeColumn {
                get {
                    return this.columngpi_da_income;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_cashTimeColumn {
                get {
                    return this.columngpod_d_cashTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_sendNoColumn {
                get {
                    return this.columngpo_t_sendNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_principalColumn {
                get {
                    return this.columngpod_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_checkInvoiceColumn {
                get {
                    return this.columngpod_d_checkInvoice;
                }
            }

            /// <summary>
            /// Count is simply Rows.Count, and Browsable(false) hides it from property grids. It
            /// includes rows whose RowState is Deleted but not yet accepted, because Rows keeps
            /// such rows until AcceptChanges. A table with two added rows, one of them then deleted
            /// after AcceptChanges ran on both, still reports 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The indexer casts Rows[index] to the typed row. The cast holds because
            /// NewRowFromBuilder makes every row of this table a product_box_traceRow. Index 0 is
            /// the first row in Rows order, which is insertion order, not any sort or view order.
            /// An index outside 0 to Count minus 1 makes the DataRowCollection indexer throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public product_box_traceRow this[int index] {
                get {
                    return ((product_box_traceRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The row must be detached, normally one just returned by Newproduct_box_traceRow.
            /// Adding a row that already belongs to a table throws ArgumentException. A successful
            /// add raises RowChanging and RowChanged with Action Add, which then reach the typed
            /// events below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addproduct_box_traceRow(product_box_traceRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// NewRow returns a detached row with this table's schema and each column's default
            /// value. It is not in Rows until Addproduct_box_traceRow is called, so Count does not
            /// change here. The cast succeeds because NewRow builds its rows through
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public product_box_traceRow Newproduct_box_traceRow() {
                return ((product_box_traceRow)(this.NewRow()));
            }

            /// <summary>
            /// The non-generic enumerator walks Rows, so a foreach over the table yields each row
            /// typed as object. A foreach that declares a product_box_traceRow loop variable casts
            /// each item, which holds for every row this table creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone creates the new table through CreateInstance, so the result is this typed
            /// class. It then copies the schema without any rows. The clone's Columns can hold
            /// different column objects from those its constructor assigned to the fields, so
            /// InitVars re-resolves all twenty fields by name before the clone is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                product_box_traceDataTable cln = ((product_box_traceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable's Clone and Copy call CreateInstance to make the new object. Overriding it
            /// is what makes those methods return a product_box_traceDataTable rather than a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new product_box_traceDataTable();
            }

            /// <summary>
            /// The method looks up each of the twenty columns by name in Columns and stores the
            /// result; a name that is not found stores null. It is called from Clone and from the
            /// DataSet's InitVars(true). Each string here must match the name given in InitClass
            /// exactly, or that field is nulled while the column is still present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpib_a_id = base.Columns["gpib_a_id"];
                this.columngpib_t_boxcode = base.Columns["gpib_t_boxcode"];
                this.columngpib_t_boxType = base.Columns["gpib_t_boxType"];
                this.columngpib_t_paperType = base.Columns["gpib_t_paperType"];
                this.columngpib_n_totalWeight = base.Columns["gpib_n_totalWeight"];
                this.columngpib_n_weight = base.Columns["gpib_n_weight"];
                this.columngpib_n_packageNum = base.Columns["gpib_n_packageNum"];
                this.columngpib_t_unit = base.Columns["gpib_t_unit"];
                this.columngpib_n_totalNum = base.Columns["gpib_n_totalNum"];
                this.columngpib_n_badpoint = base.Columns["gpib_n_badpoint"];
                this.columngpib_n_num = base.Columns["gpib_n_num"];
                this.columngpib_d_update = base.Columns["gpib_d_update"];
                this.columngpib_t_updatePeople = base.Columns["gpib_t_updatePeople"];
                this.columngpib_t_sendToCustomer = base.Columns["gpib_t_sendToCustomer"];
                this.columngpi_da_income = base.Columns["gpi_da_income"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngpod_d_cashTime = base.Columns["gpod_d_cashTime"];
                this.columngpo_t_sendNo = base.Columns["gpo_t_sendNo"];
                this.columngpod_t_principal = base.Columns["gpod_t_principal"];
                this.columngpod_d_checkInvoice = base.Columns["gpod_d_checkInvoice"];
            }

            /// <summary>
            /// The method creates the twenty columns with no expression and MappingType.Element, so
            /// each is a plain stored value written as an XML child element. The types are one int,
            /// six decimal, five DateTime and eight string. Add order fixes the ordinals: gpib_a_id
            /// is ordinal 0 and gpod_d_checkInvoice is ordinal 19. This method sets no primary key,
            /// unique constraint or AllowDBNull change, so every column accepts DBNull and
            /// duplicate values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpib_a_id = new global::System.Data.DataColumn("gpib_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_a_id);
                this.columngpib_t_boxcode = new global::System.Data.DataColumn("gpib_t_boxcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_boxcode);
                this.columngpib_t_boxType = new global::System.Data.DataColumn("gpib_t_boxType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_boxType);
                this.columngpib_t_paperType = new global::System.Data.DataColumn("gpib_t_paperType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_paperType);
                this.columngpib_n_totalWeight = new global::System.Data.DataColumn("gpib_n_totalWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_totalWeight);
                this.columngpib_n_weight = new global::System.Data.DataColumn("gpib_n_weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_weight);
                this.columngpib_n_packageNum = new global::System.Data.DataColumn("gpib_n_packageNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_packageNum);
                this.columngpib_t_unit = new global::System.Data.DataColumn("gpib_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_unit);
                this.columngpib_n_totalNum = new global::System.Data.DataColumn("gpib_n_totalNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_totalNum);
                this.columngpib_n_badpoint = new global::System.Data.DataColumn("gpib_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_badpoint);
                this.columngpib_n_num = new global::System.Data.DataColumn("gpib_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_num);
                this.columngpib_d_update = new global::System.Data.DataColumn("gpib_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_d_update);
                this.columngpib_t_updatePeople = new global::System.Data.DataColumn("gpib_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_updatePeople);
                this.columngpib_t_sendToCustomer = new global::System.Data.DataColumn("gpib_t_sendToCustomer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_sendToCustomer);
                this.columngpi_da_income = new global::System.Data.DataColumn("gpi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_da_income);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngpod_d_cashTime = new global::System.Data.DataColumn("gpod_d_cashTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_cashTime);
                this.columngpo_t_sendNo = new global::System.Data.DataColumn("gpo_t_sendNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_sendNo);
                this.columngpod_t_principal = new global::System.Data.DataColumn("gpod_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_principal);
                this.columngpod_d_checkInvoice = new global::System.Data.DataColumn("gpod_d_checkInvoice", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_checkInvoice);
            }

            /// <summary>
            /// DataTable calls NewRowFromBuilder whenever it creates a row, including through
            /// NewRow and when loading data. This keeps every row in this table a
            /// product_box_traceRow, which the casts in the indexer and the event overrides depend
            /// on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new product_box_traceRow(builder);
            }

            /// <summary>
            /// GetRowType reports the typed row class to DataTable. DataTable uses it when it
            /// builds row arrays, so arrays such as those returned by Select are created with this
            /// row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(product_box_traceRow);
            }

            /// <summary>
            /// base.OnRowChanged runs first and raises DataTable.RowChanged, so untyped handlers
            /// run before product_box_traceRowChanged. A typed argument is allocated only when a
            /// typed handler is attached. The action passes through unchanged, for example Add on
            /// insert, Change on an edit and Commit on AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.product_box_traceRowChanged != null)) {
                    this.product_box_traceRowChanged(this, new product_box_traceRowChangeEvent(((product_box_traceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// This override runs before the change is applied. An exception thrown by a typed or
            /// untyped handler propagates to the code that made the change and stops the change,
            /// which is how a handler can refuse an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.product_box_traceRowChanging != null)) {
                    this.product_box_traceRowChanging(this, new product_box_traceRowChangeEvent(((product_box_traceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// This override runs after Delete. For a row that was Unchanged or Modified, RowState
            /// is now Deleted, so a handler that reads current values gets
            /// DeletedRowInaccessibleException. The values stay readable by passing
            /// DataRowVersion.Original to the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.product_box_traceRowDeleted != null)) {
                    this.product_box_traceRowDeleted(this, new product_box_traceRowChangeEvent(((product_box_traceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// This override runs while the row's values are still readable, before the deletion
            /// takes effect. An exception from a handler stops the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.product_box_traceRowDeleting != null)) {
                    this.product_box_traceRowDeleting(this, new product_box_traceRowChangeEvent(((product_box_traceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts that deletion at once, so the row leaves
            /// Rows with no pending deletion. A later data adapter update therefore never sends it.
            /// The row's own Delete method is the call that keeps a Deleted row for saving. Both
            /// the deleting and deleted events still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeproduct_box_traceRow(product_box_traceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class product_box_traceRow : global::System.Data.DataRow {

            /// <summary>
            /// The method reports whether gpib_a_id holds DBNull in the row's current version.
            /// Casting DBNull to int throws, so callers test this before reading the value as an
            /// int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_a_idNull() {
                return this.IsNull(this.tableproduct_box_trace.gpib_a_idColumn);
            }

            /// <summary>
            /// The method stores DBNull through the row indexer, which raises RowChanging and
            /// RowChanged with Action Change. Inside BeginEdit those events wait until EndEdit. The
            /// store is accepted because InitClass leaves AllowDBNull at its default of true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_a_idNull() {
                this[this.tableproduct_box_trace.gpib_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class product_box_traceRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// This EventArgs class pairs the affected row with its DataRowAction. Both fields are
            /// set only in the constructor and exposed through read-only properties, so an argument
            /// never changes after it is raised.
            /// </summary>
            private product_box_traceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public product_box_traceRowChangeEvent(product_box_traceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The property returns the same row object the table holds, not a snapshot. A handler
            /// that writes through it changes the table row and can raise further change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public product_box_traceRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action is the DataRowAction that the base DataTable reported, for example Add,
            /// Change, Delete, Commit or Rollback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_outcome_planDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// These 45 column fields back the column properties that follow. The row class reaches
            /// its columns through those properties, for example gop_a_idColumn in gop_a_id.
            /// </summary>
            private global::System.Data.DataColumn columngop_t_remark;

            private global::System.Data.DataColumn columnupdate_people;

            private global::System.Data.DataColumn columnupdate_time;

            private global::System.Data.DataColumn columngop_t_rl;

            private global::System.Data.DataColumn columngop_t_code;

            private global::System.Data.DataColumn columngop_t_sendType;

            private global::System.Data.DataColumn columngqc_t_name;

            private global::System.Data.DataColumn columngop_i_noticeSale;

            private global::System.Data.DataColumn columngop_i_rlSplit;

            private global::System.Data.DataColumn columngop_n_leftNum;

            private global::System.Data.DataColumn columngop_n_rightNum;

            private global::System.Data.DataColumn columngop_t_contact;

            private global::System.Data.DataColumn columngop_t_phone;

            private global::System.Data.DataColumn columngop_t_package;

            private global::System.Data.DataColumn columngop_t_sendToCustomer;

            private global::System.Data.DataColumn columngop_t_getType;

            private global::System.Data.DataColumn columngop_t_tranferFeePay;

            private global::System.Data.DataColumn columngop_i_print_state;

            private global::System.Data.DataColumn columngop_t_printPeople;

            private global::System.Data.DataColumn columngop_d_printTime;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpip_d_box;

            private global::System.Data.DataColumn columngpip_n_num;

            private global::System.Data.DataColumn columngpib_d_outcome;

            private global::System.Data.DataColumn columngpip_n_num_outcome;

            private global::System.Data.DataColumn columnInStockNum;

            private global::System.Data.DataColumn columngop_d_planPackage;

            private global::System.Data.DataColumn columngod_n_reduce;

            private global::System.Data.DataColumn columngod_n_increase;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngop_t_outcomeCondition;

            private global::System.Data.DataColumn columngop_t_instockReason;

            private global::System.Data.DataColumn columnInStockRate;

            private global::System.Data.DataColumn columnInStockMoney;

            private global::System.Data.DataColumn columngod_d_num;

            private global::System.Data.DataColumn columngod_n_price_rmb;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngop_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngop_d_outcome;

            private global::System.Data.DataColumn columngop_t_place;

            private global::System.Data.DataColumn columngop_n_num;

            /// <summary>
            /// TableName is set to gh_outcome_plan before InitClass runs, so the DataSet-level
            /// InitVars finds the table under that name. BeginInit and EndInit bracket the column
            /// setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outcome_planDataTable() {
                this.TableName = "gh_outcome_plan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// This constructor follows the same rules as the other tables' copy constructors.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the
            /// source's DataSet, and the source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outcome_planDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each column property returns the cached DataColumn. It is null if InitVars ran on a
            /// table with no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_remarkColumn {
                get {
                    return this.columngop_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn update_peopleColumn {
                get {
                    return this.columnupdate_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn update_timeColumn {
                get {
                    return this.columnupdate_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_rlColumn {
                get {
                    return this.columngop_t_rl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_codeColumn {
                get {
                    return this.columngop_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_sendTypeColumn {
                get {
                    return this.columngop_t_sendType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqc_t_nameColumn {
                get {
                    return this.columngqc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_i_noticeSaleColumn {
                get {
                    return this.columngop_i_noticeSale;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_i_rlSplitColumn {
                get {
                    return this.columngop_i_rlSplit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_n_leftNumColumn {
                get {
                    return this.columngop_n_leftNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_n_rightNumColumn {
                get {
                    return this.columngop_n_rightNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_contactColumn {
                get {
                    return this.columngop_t_contact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_phoneColumn {
                get {
                    return this.columngop_t_phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_packageColumn {
                get {
                    return this.columngop_t_package;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_sendToCustomerColumn {
                get {
                    return this.columngop_t_sendToCustomer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_getTypeColumn {
                get {
                    return this.columngop_t_getType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_tranferFeePayColumn {
                get {
                    return this.columngop_t_tranferFeePay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_i_print_stateColumn {
                get {
                    return this.columngop_i_print_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_printPeopleColumn {
                get {
                    return this.columngop_t_printPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_d_printTimeColumn {
                get {
                    return this.columngop_d_printTime;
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
            public global::System.Data.DataColumn gpip_d_boxColumn {
                get {
                    return this.columngpip_d_box;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_numColumn {
                get {
                    return this.columngpip_n_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_d_outcomeColumn {
                get {
                    return this.columngpib_d_outcome;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_num_outcomeColumn {
                get {
                    return this.columngpip_n_num_outcome;
                }
            }

            /// <summary>
            /// InStockNum, InStockRate and InStockMoney are exposed like the other columns. The
            /// column properties return only the DataColumn reference; reading a value still goes
            /// through the row indexer or a typed row property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockNumColumn {
                get {
                    return this.columnInStockNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_d_planPackageColumn {
                get {
                    return this.columngop_d_planPackage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_reduceColumn {
                get {
                    return this.columngod_n_reduce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_increaseColumn {
                get {
                    return this.columngod_n_increase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_priceColumn {
                get {
                    return this.columngod_d_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_outcomeConditionColumn {
                get {
                    return this.columngop_t_outcomeCondition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_instockReasonColumn {
                get {
                    return this.columngop_t_instockReason;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockRateColumn {
                get {
                    return this.columnInStockRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockMoneyColumn {
                get {
                    return this.columnInStockMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_price_rmbColumn {
                get {
                    return this.columngod_n_price_rmb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            /// <summary>
            /// gop_a_idColumn is the column that the row's gop_a_id property, Isgop_a_idNull and
            /// Setgop_a_idNull all address. If the column field is null, each of those members
            /// throws when it indexes the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_a_idColumn {
                get {
                    return this.columngop_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_d_outcomeColumn {
                get {
                    return this.columngop_d_outcome;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_placeColumn {
                get {
                    return this.columngop_t_place;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_n_numColumn {
                get {
                    return this.columngop_n_num;
                }
            }
        }

        public partial class gh_outcome_planRow : global::System.Data.DataRow {

            /// <summary>
            /// The row caches its table, cast to the typed class, once in the constructor. Each
            /// property then reaches its column through that field without casting Table again.
            /// </summary>
            private gh_outcome_planDataTable tablegh_outcome_plan;

            /// <summary>
            /// The constructor is internal, and only a DataRowBuilder supplied by the table creates
            /// rows this way. The cast requires the row's table to be a gh_outcome_planDataTable;
            /// any other table class makes it throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outcome_planRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outcome_plan = ((gh_outcome_planDataTable)(this.Table));
            }

            /// <summary>
            /// The getter reads the stored value and unboxes it to int. When the value is DBNull
            /// the unbox throws InvalidCastException, which is caught and rethrown as
            /// StrongTypingException with the original as its inner exception. For example, a row
            /// fresh from NewRow whose gop_a_id has no default holds DBNull, so reading gop_a_id
            /// throws; testing Isgop_a_idNull first avoids this. The setter assigns through the
            /// indexer, which applies the column's type conversion and raises the change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outcome_plan.gop_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and the column that held DBNull. A caller
                        // can catch StrongTypingException to tell this case apart from other
                        // failures.
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_a_idColumn] = value;
                }
            }

            /// <summary>
            /// goi_a_id follows the same pattern as gop_a_id. A DBNull value makes the getter throw
            /// StrongTypingException rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outcome_plan.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.goi_a_idColumn] = value;
                }
            }

            /// <summary>
            /// gpl_a_id uses the same unbox-or-throw pattern. There is no fallback value, so a row
            /// loaded without this column set fails on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outcome_plan.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gpl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// The getter unboxes to DateTime. A DBNull value throws StrongTypingException instead
            /// of yielding default(DateTime), so a missing date is never mistaken for the earliest
            /// date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gop_d_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outcome_plan.gop_d_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_d_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_d_outcomeColumn] = value;
                }
            }

            /// <summary>
            /// DBNull is not a string, so the cast throws InvalidCastException when the value is
            /// DBNull, and the getter rethrows it as StrongTypingException. An empty string, in
            /// contrast, is stored and returned as-is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_place {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_placeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_place”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_placeColumn] = value;
                }
            }

            /// <summary>
            /// The getter unboxes to decimal, and DBNull is rethrown as StrongTypingException. A
            /// stored 0 is returned as 0, so zero and DBNull stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outcome_plan.gop_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_n_numColumn] = value;
                }
            }

            /// <summary>
            /// The method tests gop_a_id for DBNull through the typed column reference. It returns
            /// true for a new row until a value is set, unless the column supplies a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_a_idNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_a_idColumn);
            }

            /// <summary>
            /// The method writes DBNull into gop_a_id, raising the row change events. A later read
            /// of the gop_a_id property then throws StrongTypingException until a value is set
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_a_idNull() {
                this[this.tablegh_outcome_plan.gop_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class gh_product_outcomedetail_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// These 23 column fields hold the gh_product_outcomedetail_query columns. InitClass
            /// creates them and InitVars rebinds them by name.
            /// </summary>
            private global::System.Data.DataColumn columngpo_t_code;

            private global::System.Data.DataColumn columngpo_da_outcome;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngpod_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpod_t_principal;

            private global::System.Data.DataColumn columngpod_d_outcomeMeter;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngop_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngop_t_sendToCustomer;

            private global::System.Data.DataColumn columnSendToCustomerCode;

            private global::System.Data.DataColumn columngpo_i_verify_state;

            private global::System.Data.DataColumn columngpo_t_minister;

            private global::System.Data.DataColumn columngpo_a_id;

            private global::System.Data.DataColumn columngpo_t_sendNo;

            private global::System.Data.DataColumn columngpl_t_RL;

            private global::System.Data.DataColumn columngod_a_id;

            private global::System.Data.DataColumn columngpo_d_customerInvoice;

            /// <summary>
            /// These four typed events carry a gh_product_outcomedetail_queryRowChangeEvent. They
            /// fire after the matching DataTable events, from the override methods further down.
            /// </summary>
            public event gh_product_outcomedetail_queryRowChangeEventHandler gh_product_outcomedetail_queryRowChanging;

            public event gh_product_outcomedetail_queryRowChangeEventHandler gh_product_outcomedetail_queryRowChanged;

            public event gh_product_outcomedetail_queryRowChangeEventHandler gh_product_outcomedetail_queryRowDeleting;

            public event gh_product_outcomedetail_queryRowChangeEventHandler gh_product_outcomedetail_queryRowDeleted;

            /// <summary>
            /// The name gh_product_outcomedetail_query must stay equal to the key used in the
            /// DataSet's InitVars. BeginInit and EndInit bracket the creation of the 23 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetail_queryDataTable() {
                this.TableName = "gh_product_outcomedetail_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Only values that differ from the source DataSet's are copied for CaseSensitive,
            /// Locale and Namespace. Prefix and MinimumCapacity are always copied, and no columns
            /// are added here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcomedetail_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The column properties return their cached fields and make no name lookup. They
            /// return null after InitVars if a column with that name is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_codeColumn {
                get {
                    return this.columngpo_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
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
            public global::System.Data.DataColumn gpod_a_idColumn {
                get {
                    return this.columngpod_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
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
            public global::System.Data.DataColumn gpod_t_principalColumn {
                get {
                    return this.columngpod_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_outcomeMeterColumn {
                get {
                    return this.columngpod_d_outcomeMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_a_idColumn {
                get {
                    return this.columngop_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_sendToCustomerColumn {
                get {
                    return this.columngop_t_sendToCustomer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendToCustomerCodeColumn {
                get {
                    return this.columnSendToCustomerCode;
                }
            }

            /// <summary>
            /// gpo_i_verify_state is an int column in InitClass, so values written through this
            /// column must convert to int. A non-numeric string assigned to it makes the row
            /// indexer throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_i_verify_stateColumn {
                get {
                    return this.columngpo_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_ministerColumn {
                get {
                    return this.columngpo_t_minister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_sendNoColumn {
                get {
                    return this.columngpo_t_sendNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_RLColumn {
                get {
                    return this.columngpl_t_RL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_d_customerInvoiceColumn {
                get {
                    return this.columngpo_d_customerInvoice;
                }
            }

            /// <summary>
            /// Count returns Rows.Count and includes rows marked Deleted until AcceptChanges
            /// removes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder below makes every row here a
            /// gh_product_outcomedetail_queryRow. An index outside 0 to Count minus 1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetail_queryRow this[int index] {
                get {
                    return ((gh_product_outcomedetail_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The row must be detached. A row already in a table makes Rows.Add throw
            /// ArgumentException, and a successful add raises the Add change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_outcomedetail_queryRow(gh_product_outcomedetail_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The returned row is detached and holds default values. Count stays the same until
            /// the row is passed to Addgh_product_outcomedetail_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetail_queryRow Newgh_product_outcomedetail_queryRow() {
                return ((gh_product_outcomedetail_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// The enumerator walks Rows, so foreach yields each row as object; a typed loop
            /// variable casts it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone makes an empty typed copy through CreateInstance. InitVars then
            /// re-resolves the 23 column fields from the copy's Columns by name, so they point at
            /// the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_outcomedetail_queryDataTable cln = ((gh_product_outcomedetail_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Clone and Copy on DataTable call CreateInstance, which keeps their results typed as
            /// gh_product_outcomedetail_queryDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcomedetail_queryDataTable();
            }

            /// <summary>
            /// Each name is looked up in Columns, and a miss stores null. Called after a clone or a
            /// DataSet-level InitVars(true), this brings the fields back in line with the current
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngpod_a_id = base.Columns["gpod_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpod_t_principal = base.Columns["gpod_t_principal"];
                this.columngpod_d_outcomeMeter = base.Columns["gpod_d_outcomeMeter"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngop_a_id = base.Columns["gop_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngop_t_sendToCustomer = base.Columns["gop_t_sendToCustomer"];
                this.columnSendToCustomerCode = base.Columns["SendToCustomerCode"];
                this.columngpo_i_verify_state = base.Columns["gpo_i_verify_state"];
                this.columngpo_t_minister = base.Columns["gpo_t_minister"];
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngpo_t_sendNo = base.Columns["gpo_t_sendNo"];
                this.columngpl_t_RL = base.Columns["gpl_t_RL"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngpo_d_customerInvoice = base.Columns["gpo_d_customerInvoice"];
            }

            /// <summary>
            /// The method adds 23 columns: thirteen string, seven int, two DateTime and one decimal
            /// (gpod_d_outcomeMeter). The order fixes the ordinals, running from gpo_t_code at 0 to
            /// gpo_d_customerInvoice at 22. No key or constraint is set, so duplicate rows and
            /// DBNull values are all accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngpod_a_id = new global::System.Data.DataColumn("gpod_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpod_t_principal = new global::System.Data.DataColumn("gpod_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_principal);
                this.columngpod_d_outcomeMeter = new global::System.Data.DataColumn("gpod_d_outcomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeter);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngop_a_id = new global::System.Data.DataColumn("gop_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngop_t_sendToCustomer = new global::System.Data.DataColumn("gop_t_sendToCustomer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_sendToCustomer);
                this.columnSendToCustomerCode = new global::System.Data.DataColumn("SendToCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendToCustomerCode);
                this.columngpo_i_verify_state = new global::System.Data.DataColumn("gpo_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_i_verify_state);
                this.columngpo_t_minister = new global::System.Data.DataColumn("gpo_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_minister);
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngpo_t_sendNo = new global::System.Data.DataColumn("gpo_t_sendNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_sendNo);
                this.columngpl_t_RL = new global::System.Data.DataColumn("gpl_t_RL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_RL);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngpo_d_customerInvoice = new global::System.Data.DataColumn("gpo_d_customerInvoice", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_d_customerInvoice);
            }

            /// <summary>
            /// Every row DataTable creates for this table comes through NewRowFromBuilder. The
            /// indexer and event overrides depend on this when they cast to
            /// gh_product_outcomedetail_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcomedetail_queryRow(builder);
            }

            /// <summary>
            /// Reporting the row type lets DataTable build typed row arrays, such as the ones
            /// Select returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcomedetail_queryRow);
            }

            /// <summary>
            /// The base RowChanged handlers run first, and then the typed event fires with the cast
            /// row and the unchanged action. No typed argument is created when no typed handler is
            /// attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcomedetail_queryRowChanged != null)) {
                    this.gh_product_outcomedetail_queryRowChanged(this, new gh_product_outcomedetail_queryRowChangeEvent(((gh_product_outcomedetail_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A handler that throws here stops the change before it is applied, because the
            /// exception reaches the code making the edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcomedetail_queryRowChanging != null)) {
                    this.gh_product_outcomedetail_queryRowChanging(this, new gh_product_outcomedetail_queryRowChangeEvent(((gh_product_outcomedetail_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After Delete, a row that was Unchanged or Modified is in Deleted state. Its values
            /// are then readable only through DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcomedetail_queryRowDeleted != null)) {
                    this.gh_product_outcomedetail_queryRowDeleted(this, new gh_product_outcomedetail_queryRowChangeEvent(((gh_product_outcomedetail_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Values are still readable in this handler, and throwing from it cancels the
            /// deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcomedetail_queryRowDeleting != null)) {
                    this.gh_product_outcomedetail_queryRowDeleting(this, new gh_product_outcomedetail_queryRowChangeEvent(((gh_product_outcomedetail_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes and accepts in one step, so no pending deletion is left for a
            /// later update to send.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_outcomedetail_queryRow(gh_product_outcomedetail_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_outcomedetail_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// The method checks gpo_a_id for DBNull through the table's typed column property. It
            /// is the way to test the column before reading it as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail_query.gpo_a_idColumn);
            }

            /// <summary>
            /// Writing DBNull raises RowChanging and RowChanged with Action Change. Inside
            /// BeginEdit the events are held until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_a_idNull() {
                this[this.tablegh_product_outcomedetail_query.gpo_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_product_outcomedetail_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The argument keeps the row and its action, both set once in the constructor.
            /// Handlers receive the live row object, not a copy.
            /// </summary>
            private gh_product_outcomedetail_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetail_queryRowChangeEvent(gh_product_outcomedetail_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetail_queryRow Row {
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

        public partial class gh_product_incomeBox_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The typed events for gh_product_incomeBox_query are raised from the overrides below,
            /// after the base DataTable events, and only when a handler is attached.
            /// </summary>
            public event gh_product_incomeBox_queryRowChangeEventHandler gh_product_incomeBox_queryRowChanging;

            public event gh_product_incomeBox_queryRowChangeEventHandler gh_product_incomeBox_queryRowChanged;

            public event gh_product_incomeBox_queryRowChangeEventHandler gh_product_incomeBox_queryRowDeleting;

            public event gh_product_incomeBox_queryRowChangeEventHandler gh_product_incomeBox_queryRowDeleted;

            /// <summary>
            /// These column properties return their cached fields. gpib_d_outcome is a DateTime
            /// column and gpib_d_outcomePeople is a string column in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_updatePeopleColumn {
                get {
                    return this.columngpib_t_updatePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_d_outcomeColumn {
                get {
                    return this.columngpib_d_outcome;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_d_outcomePeopleColumn {
                get {
                    return this.columngpib_d_outcomePeople;
                }
            }

            /// <summary>
            /// gpi_a_id and gpo_a_id are int columns. Values written through them must convert to
            /// int, or the row indexer throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_a_idColumn {
                get {
                    return this.columngpi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }

            /// <summary>
            /// Count is Rows.Count and includes rows in Deleted state that have not yet been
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
            /// The cast to gh_product_incomeBox_queryRow is valid because NewRowFromBuilder creates
            /// every row of this table. An index past the last row throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomeBox_queryRow this[int index] {
                get {
                    return ((gh_product_incomeBox_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Only a detached row can be added. Adding raises RowChanging and RowChanged with
            /// Action Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_incomeBox_queryRow(gh_product_incomeBox_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// NewRow returns a detached row with default values, built through NewRowFromBuilder,
            /// so the cast succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomeBox_queryRow Newgh_product_incomeBox_queryRow() {
                return ((gh_product_incomeBox_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// foreach over the table walks Rows and yields each row as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The clone is created empty through CreateInstance, and its column fields are then
            /// rebound by name through InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_incomeBox_queryDataTable cln = ((gh_product_incomeBox_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_incomeBox_queryDataTable();
            }

            /// <summary>
            /// The method rebinds all 19 column fields by name, and any name not found in Columns
            /// gives null. The list includes gpib_n_boxWeight and gpib_n_wasteNum, which
            /// product_box_trace does not have. Names shared with product_box_trace therefore
            /// resolve independently in each table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpib_a_id = base.Columns["gpib_a_id"];
                this.columngpib_t_boxcode = base.Columns["gpib_t_boxcode"];
                this.columngpib_t_boxType = base.Columns["gpib_t_boxType"];
                this.columngpib_t_paperType = base.Columns["gpib_t_paperType"];
                this.columngpib_n_totalWeight = base.Columns["gpib_n_totalWeight"];
                this.columngpib_n_boxWeight = base.Columns["gpib_n_boxWeight"];
                this.columngpib_n_weight = base.Columns["gpib_n_weight"];
                this.columngpib_n_packageNum = base.Columns["gpib_n_packageNum"];
                this.columngpib_t_unit = base.Columns["gpib_t_unit"];
                this.columngpib_n_totalNum = base.Columns["gpib_n_totalNum"];
                this.columngpib_n_badpoint = base.Columns["gpib_n_badpoint"];
                this.columngpib_n_num = base.Columns["gpib_n_num"];
                this.columngpib_n_wasteNum = base.Columns["gpib_n_wasteNum"];
                this.columngpib_d_update = base.Columns["gpib_d_update"];
                this.columngpib_t_updatePeople = base.Columns["gpib_t_updatePeople"];
                this.columngpib_d_outcome = base.Columns["gpib_d_outcome"];
                this.columngpib_d_outcomePeople = base.Columns["gpib_d_outcomePeople"];
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngpo_a_id = base.Columns["gpo_a_id"];
            }

            /// <summary>
            /// The method adds 19 columns: three int, six string, eight decimal and two DateTime.
            /// gpib_a_id is ordinal 0 and gpo_a_id ordinal 18. The method sets no key or
            /// AllowDBNull change, so a newly added row may leave any of them DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpib_a_id = new global::System.Data.DataColumn("gpib_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_a_id);
                this.columngpib_t_boxcode = new global::System.Data.DataColumn("gpib_t_boxcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_boxcode);
                this.columngpib_t_boxType = new global::System.Data.DataColumn("gpib_t_boxType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_boxType);
                this.columngpib_t_paperType = new global::System.Data.DataColumn("gpib_t_paperType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_paperType);
                this.columngpib_n_totalWeight = new global::System.Data.DataColumn("gpib_n_totalWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_totalWeight);
                this.columngpib_n_boxWeight = new global::System.Data.DataColumn("gpib_n_boxWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_boxWeight);
                this.columngpib_n_weight = new global::System.Data.DataColumn("gpib_n_weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_weight);
                this.columngpib_n_packageNum = new global::System.Data.DataColumn("gpib_n_packageNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_packageNum);
                this.columngpib_t_unit = new global::System.Data.DataColumn("gpib_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_unit);
                this.columngpib_n_totalNum = new global::System.Data.DataColumn("gpib_n_totalNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_totalNum);
                this.columngpib_n_badpoint = new global::System.Data.DataColumn("gpib_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_badpoint);
                this.columngpib_n_num = new global::System.Data.DataColumn("gpib_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_num);
                // gpib_n_wasteNum goes in at ordinal 12, directly after gpib_n_num. Any code that
                // reads this table by ordinal relies on that position.
                this.columngpib_n_wasteNum = new global::System.Data.DataColumn("gpib_n_wasteNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_wasteNum);
                this.columngpib_d_update = new global::System.Data.DataColumn("gpib_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_d_update);
                this.columngpib_t_updatePeople = new global::System.Data.DataColumn("gpib_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_updatePeople);
                this.columngpib_d_outcome = new global::System.Data.DataColumn("gpib_d_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_d_outcome);
                this.columngpib_d_outcomePeople = new global::System.Data.DataColumn("gpib_d_outcomePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_d_outcomePeople);
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
            }

            /// <summary>
            /// Rows for this table are created here. This is what makes the typed casts in the
            /// indexer and the event overrides valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_incomeBox_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_incomeBox_queryRow);
            }

            /// <summary>
            /// The base RowChanged runs before the typed RowChanged, and the action passes through
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_incomeBox_queryRowChanged != null)) {
                    this.gh_product_incomeBox_queryRowChanged(this, new gh_product_incomeBox_queryRowChangeEvent(((gh_product_incomeBox_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// An exception from any RowChanging handler, typed or untyped, stops the change before
            /// it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_incomeBox_queryRowChanging != null)) {
                    this.gh_product_incomeBox_queryRowChanging(this, new gh_product_incomeBox_queryRowChangeEvent(((gh_product_incomeBox_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After the deletion, current values of a row that was Unchanged or Modified are
            /// unreadable; DataRowVersion.Original still works.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_incomeBox_queryRowDeleted != null)) {
                    this.gh_product_incomeBox_queryRowDeleted(this, new gh_product_incomeBox_queryRowChangeEvent(((gh_product_incomeBox_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row is still intact when this handler runs, and throwing from it cancels the
            /// deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_incomeBox_queryRowDeleting != null)) {
                    this.gh_product_incomeBox_queryRowDeleting(this, new gh_product_incomeBox_queryRowChangeEvent(((gh_product_incomeBox_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove leaves no Deleted row behind, so there is nothing for a later update to
            /// send.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_incomeBox_queryRow(gh_product_incomeBox_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_incomeBox_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// The method tests gpib_a_id for DBNull through the typed table's column property.
            /// Reading the value as an int without this check throws when DBNull is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_a_idNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_a_idColumn);
            }

            /// <summary>
            /// The method writes DBNull into gpib_a_id and raises the change events with Action
            /// Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_a_idNull() {
                this[this.tablegh_product_incomeBox_query.gpib_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class gh_product_incomeBox_selectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// These four column fields hold the gh_product_incomeBox_select columns. They are
            /// assigned by InitClass at construction and by InitVars after a clone.
            /// </summary>
            private global::System.Data.DataColumn columnboxcode_select;

            private global::System.Data.DataColumn columngpib_t_boxcode;

            private global::System.Data.DataColumn columngop_t_code;

            private global::System.Data.DataColumn columngop_t_sendToCustomer;

            /// <summary>
            /// The typed events fire after the base DataTable events, carrying
            /// gh_product_incomeBox_selectRowChangeEvent. They only run when a handler is attached.
            /// </summary>
            public event gh_product_incomeBox_selectRowChangeEventHandler gh_product_incomeBox_selectRowChanging;

            public event gh_product_incomeBox_selectRowChangeEventHandler gh_product_incomeBox_selectRowChanged;

            public event gh_product_incomeBox_selectRowChangeEventHandler gh_product_incomeBox_selectRowDeleting;

            public event gh_product_incomeBox_selectRowChangeEventHandler gh_product_incomeBox_selectRowDeleted;

            /// <summary>
            /// TableName gh_product_incomeBox_select must match the DataSet's InitVars lookup.
            /// InitClass adds the four columns between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomeBox_selectDataTable() {
                this.TableName = "gh_product_incomeBox_select";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The copy constructor adds no columns and copies CaseSensitive, Locale and Namespace
            /// only where they differ from the source's DataSet. The source table must belong to a
            /// DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomeBox_selectDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// boxcode_selectColumn returns the int column boxcode_select. Values stored through it
            /// must convert to int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boxcode_selectColumn {
                get {
                    return this.columnboxcode_select;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_boxcodeColumn {
                get {
                    return this.columngpib_t_boxcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_codeColumn {
                get {
                    return this.columngop_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_sendToCustomerColumn {
                get {
                    return this.columngop_t_sendToCustomer;
                }
            }

            /// <summary>
            /// Count is Rows.Count, which includes unaccepted deleted rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The typed cast relies on NewRowFromBuilder. An index outside 0 to Count minus 1
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomeBox_selectRow this[int index] {
                get {
                    return ((gh_product_incomeBox_selectRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The row must be detached. A successful add fires the Add change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_incomeBox_selectRow(gh_product_incomeBox_selectRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The new row is detached and is not counted until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomeBox_selectRow Newgh_product_incomeBox_selectRow() {
                return ((gh_product_incomeBox_selectRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The clone comes from CreateInstance with the schema copied, and InitVars then points
            /// the four fields at the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_incomeBox_selectDataTable cln = ((gh_product_incomeBox_selectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_incomeBox_selectDataTable();
            }

            /// <summary>
            /// Four name lookups are made, and a missing name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnboxcode_select = base.Columns["boxcode_select"];
                this.columngpib_t_boxcode = base.Columns["gpib_t_boxcode"];
                this.columngop_t_code = base.Columns["gop_t_code"];
                this.columngop_t_sendToCustomer = base.Columns["gop_t_sendToCustomer"];
            }

            /// <summary>
            /// The method adds four columns: boxcode_select as int at ordinal 0, then
            /// gpib_t_boxcode, gop_t_code and gop_t_sendToCustomer as strings at ordinals 1 to 3.
            /// No key is set, so identical rows can coexist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnboxcode_select = new global::System.Data.DataColumn("boxcode_select", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboxcode_select);
                this.columngpib_t_boxcode = new global::System.Data.DataColumn("gpib_t_boxcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_boxcode);
                this.columngop_t_code = new global::System.Data.DataColumn("gop_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_code);
                this.columngop_t_sendToCustomer = new global::System.Data.DataColumn("gop_t_sendToCustomer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_sendToCustomer);
            }

            /// <summary>
            /// Every row created here is a gh_product_incomeBox_selectRow. The casts in the indexer
            /// and the event overrides rely on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_incomeBox_selectRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_incomeBox_selectRow);
            }

            /// <summary>
            /// The untyped RowChanged handlers run before the typed ones, and the action passes
            /// through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_incomeBox_selectRowChanged != null)) {
                    this.gh_product_incomeBox_selectRowChanged(this, new gh_product_incomeBox_selectRowChangeEvent(((gh_product_incomeBox_selectRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A handler that throws here cancels the pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_incomeBox_selectRowChanging != null)) {
                    this.gh_product_incomeBox_selectRowChanging(this, new gh_product_incomeBox_selectRowChangeEvent(((gh_product_incomeBox_selectRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Once this handler runs, a deleted row's current values are unreadable; original
            /// values remain available.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_incomeBox_selectRowDeleted != null)) {
                    this.gh_product_incomeBox_selectRowDeleted(this, new gh_product_incomeBox_selectRowChangeEvent(((gh_product_incomeBox_selectRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Values are still readable here, and throwing cancels the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_incomeBox_selectRowDeleting != null)) {
                    this.gh_product_incomeBox_selectRowDeleting(this, new gh_product_incomeBox_selectRowChangeEvent(((gh_product_incomeBox_selectRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove removes and accepts at once, so no Deleted row remains in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_incomeBox_selectRow(gh_product_incomeBox_selectRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_product_incomeBox_selectRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The argument holds the row and action, both set once. Row returns the live table
            /// row.
            /// </summary>
            private gh_product_incomeBox_selectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomeBox_selectRowChangeEvent(gh_product_incomeBox_selectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomeBox_selectRow Row {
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

        public partial class outcome_plan_capacityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// These six column fields hold the outcome_plan_capacity columns. They are created in
            /// InitClass and rebound by name in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columnoutcome_num;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columnfan_num;

            private global::System.Data.DataColumn columndeal_capacity;

            private global::System.Data.DataColumn columnneed_days;

            /// <summary>
            /// The typed events carry outcome_plan_capacityRowChangeEvent and fire after the base
            /// DataTable events, only when subscribed.
            /// </summary>
            public event outcome_plan_capacityRowChangeEventHandler outcome_plan_capacityRowChanging;

            public event outcome_plan_capacityRowChangeEventHandler outcome_plan_capacityRowChanged;

            public event outcome_plan_capacityRowChangeEventHandler outcome_plan_capacityRowDeleting;

            public event outcome_plan_capacityRowChangeEventHandler outcome_plan_capacityRowDeleted;

            /// <summary>
            /// TableName outcome_plan_capacity is the key the DataSet's InitVars uses. The six
            /// columns are added inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public outcome_plan_capacityDataTable() {
                this.TableName = "outcome_plan_capacity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Settings are copied from the source table without columns. CaseSensitive, Locale and
            /// Namespace are copied only when they differ from the source DataSet's, so the source
            /// must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal outcome_plan_capacityDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// gpl_t_seriesColumn and gpl_t_unitColumn are the only string columns of this table.
            /// The other four column properties return decimal columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn outcome_numColumn {
                get {
                    return this.columnoutcome_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fan_numColumn {
                get {
                    return this.columnfan_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deal_capacityColumn {
                get {
                    return this.columndeal_capacity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn need_daysColumn {
                get {
                    return this.columnneed_days;
                }
            }

            /// <summary>
            /// Count is Rows.Count and includes deleted rows until they are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast is valid because NewRowFromBuilder creates every row as an
            /// outcome_plan_capacityRow. An out-of-range index throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public outcome_plan_capacityRow this[int index] {
                get {
                    return ((outcome_plan_capacityRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Only detached rows can be added, and the add raises RowChanging and RowChanged with
            /// Action Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addoutcome_plan_capacityRow(outcome_plan_capacityRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The row is detached with default values until Addoutcome_plan_capacityRow is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public outcome_plan_capacityRow Newoutcome_plan_capacityRow() {
                return ((outcome_plan_capacityRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The clone is built empty through CreateInstance. InitVars then rebinds its six
            /// column fields to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                outcome_plan_capacityDataTable cln = ((outcome_plan_capacityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new outcome_plan_capacityDataTable();
            }

            /// <summary>
            /// Each of the six names is looked up, and a miss stores null in its field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columnoutcome_num = base.Columns["outcome_num"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columnfan_num = base.Columns["fan_num"];
                this.columndeal_capacity = base.Columns["deal_capacity"];
                this.columnneed_days = base.Columns["need_days"];
            }

            /// <summary>
            /// The method adds six columns in the order gpl_t_series, outcome_num, gpl_t_unit,
            /// fan_num, deal_capacity and need_days, at ordinals 0 to 5. Two are strings and four
            /// are decimal. None is an expression column, so all values are stored, never computed
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columnoutcome_num = new global::System.Data.DataColumn("outcome_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutcome_num);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columnfan_num = new global::System.Data.DataColumn("fan_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfan_num);
                this.columndeal_capacity = new global::System.Data.DataColumn("deal_capacity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeal_capacity);
                this.columnneed_days = new global::System.Data.DataColumn("need_days", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneed_days);
            }

            /// <summary>
            /// The table creates all of its rows here, keeping the typed casts valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new outcome_plan_capacityRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(outcome_plan_capacityRow);
            }

            /// <summary>
            /// Base RowChanged handlers run first; the typed handlers then receive the cast row and
            /// the unchanged action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.outcome_plan_capacityRowChanged != null)) {
                    this.outcome_plan_capacityRowChanged(this, new outcome_plan_capacityRowChangeEvent(((outcome_plan_capacityRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// An exception from a RowChanging handler stops the change before it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.outcome_plan_capacityRowChanging != null)) {
                    this.outcome_plan_capacityRowChanging(this, new outcome_plan_capacityRowChangeEvent(((outcome_plan_capacityRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After a deletion, the row's current values throw on read unless
            /// DataRowVersion.Original is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.outcome_plan_capacityRowDeleted != null)) {
                    this.outcome_plan_capacityRowDeleted(this, new outcome_plan_capacityRowChangeEvent(((outcome_plan_capacityRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Throwing from a deleting handler keeps the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.outcome_plan_capacityRowDeleting != null)) {
                    this.outcome_plan_capacityRowDeleting(this, new outcome_plan_capacityRowChangeEvent(((outcome_plan_capacityRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove leaves no pending deletion, because the row is deleted and accepted at
            /// once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeoutcome_plan_capacityRow(outcome_plan_capacityRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class outcome_plan_capacityRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row and action fields are set only by the constructor. Row returns the table's
            /// own row object.
            /// </summary>
            private outcome_plan_capacityRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public outcome_plan_capacityRowChangeEvent(outcome_plan_capacityRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public outcome_plan_capacityRow Row {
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

        public partial class gh_product_incomePackage_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// These fifteen column fields hold the gh_product_incomePackage_query columns.
            /// InitClass assigns them and InitVars rebinds them by name.
            /// </summary>
            private global::System.Data.DataColumn columngop_t_code;

            private global::System.Data.DataColumn columngop_t_customerArtNo;

            private global::System.Data.DataColumn columngop_t_customerPoNo;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpip_n_wastenum;

            private global::System.Data.DataColumn columngpip_a_id;

            private global::System.Data.DataColumn columngpip_t_code;

            private global::System.Data.DataColumn columngpip_t_lotNumber;

            private global::System.Data.DataColumn columngpip_n_totalNum;

            private global::System.Data.DataColumn columngpip_n_piece_badpoint;

            private global::System.Data.DataColumn columngpip_n_num;

            private global::System.Data.DataColumn columngpip_t_quality;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpib_t_boxcode;

            /// <summary>
            /// The typed events carry gh_product_incomePackage_queryRowChangeEvent and fire after
            /// the base DataTable events when a handler is attached.
            /// </summary>
            public event gh_product_incomePackage_queryRowChangeEventHandler gh_product_incomePackage_queryRowChanging;

            public event gh_product_incomePackage_queryRowChangeEventHandler gh_product_incomePackage_queryRowChanged;

            public event gh_product_incomePackage_queryRowChangeEventHandler gh_product_incomePackage_queryRowDeleting;

            public event gh_product_incomePackage_queryRowChangeEventHandler gh_product_incomePackage_queryRowDeleted;

            /// <summary>
            /// TableName gh_product_incomePackage_query must match the DataSet's InitVars lookup.
            /// The fifteen columns are added between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomePackage_queryDataTable() {
                this.TableName = "gh_product_incomePackage_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The copy constructor brings over table settings only and adds no columns.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the
            /// source's DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomePackage_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_codeColumn {
                get {
                    return this.columngop_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_customerArtNoColumn {
                get {
                    return this.columngop_t_customerArtNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_customerPoNoColumn {
                get {
                    return this.columngop_t_customerPoNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_wastenumColumn {
                get {
                    return this.columngpip_n_wastenum;
                }
            }

            /// <summary>
            /// gpip_a_idColumn is the table's only int column. Isgpip_a_idNull and Setgpip_a_idNull
            /// address it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_a_idColumn {
                get {
                    return this.columngpip_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_codeColumn {
                get {
                    return this.columngpip_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_lotNumberColumn {
                get {
                    return this.columngpip_t_lotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_totalNumColumn {
                get {
                    return this.columngpip_n_totalNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_badpointColumn {
                get {
                    return this.columngpip_n_piece_badpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_numColumn {
                get {
                    return this.columngpip_n_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_qualityColumn {
                get {
                    return this.columngpip_t_quality;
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
            public global::System.Data.DataColumn gpib_t_boxcodeColumn {
                get {
                    return this.columngpib_t_boxcode;
                }
            }

            /// <summary>
            /// Count is Rows.Count, including rows deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast holds for every row created through NewRowFromBuilder. An out-of-range
            /// index throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomePackage_queryRow this[int index] {
                get {
                    return ((gh_product_incomePackage_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The row must be detached. Adding raises the Add change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_incomePackage_queryRow(gh_product_incomePackage_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// NewRow gives a detached typed row; it is not counted until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomePackage_queryRow Newgh_product_incomePackage_queryRow() {
                return ((gh_product_incomePackage_queryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone creates the copy through CreateInstance, and InitVars then rebinds the
            /// fifteen column fields to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_incomePackage_queryDataTable cln = ((gh_product_incomePackage_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_incomePackage_queryDataTable();
            }

            /// <summary>
            /// Fifteen lookups by name are made, and each missing name stores null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngop_t_code = base.Columns["gop_t_code"];
                this.columngop_t_customerArtNo = base.Columns["gop_t_customerArtNo"];
                this.columngop_t_customerPoNo = base.Columns["gop_t_customerPoNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpip_n_wastenum = base.Columns["gpip_n_wastenum"];
                this.columngpip_a_id = base.Columns["gpip_a_id"];
                this.columngpip_t_code = base.Columns["gpip_t_code"];
                this.columngpip_t_lotNumber = base.Columns["gpip_t_lotNumber"];
                this.columngpip_n_totalNum = base.Columns["gpip_n_totalNum"];
                this.columngpip_n_piece_badpoint = base.Columns["gpip_n_piece_badpoint"];
                this.columngpip_n_num = base.Columns["gpip_n_num"];
                this.columngpip_t_quality = base.Columns["gpip_t_quality"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpib_t_boxcode = base.Columns["gpib_t_boxcode"];
            }

            /// <summary>
            /// The method adds fifteen columns: ten string, four decimal and one int (gpip_a_id at
            /// ordinal 5). gop_t_code is ordinal 0 and gpib_t_boxcode ordinal 14. No key is set, so
            /// DBNull and duplicate values are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngop_t_code = new global::System.Data.DataColumn("gop_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_code);
                this.columngop_t_customerArtNo = new global::System.Data.DataColumn("gop_t_customerArtNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_customerArtNo);
                this.columngop_t_customerPoNo = new global::System.Data.DataColumn("gop_t_customerPoNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_customerPoNo);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpip_n_wastenum = new global::System.Data.DataColumn("gpip_n_wastenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_wastenum);
                this.columngpip_a_id = new global::System.Data.DataColumn("gpip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_a_id);
                this.columngpip_t_code = new global::System.Data.DataColumn("gpip_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_code);
                this.columngpip_t_lotNumber = new global::System.Data.DataColumn("gpip_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_lotNumber);
                this.columngpip_n_totalNum = new global::System.Data.DataColumn("gpip_n_totalNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_totalNum);
                this.columngpip_n_piece_badpoint = new global::System.Data.DataColumn("gpip_n_piece_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_badpoint);
                this.columngpip_n_num = new global::System.Data.DataColumn("gpip_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_num);
                this.columngpip_t_quality = new global::System.Data.DataColumn("gpip_t_quality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_quality);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpib_t_boxcode = new global::System.Data.DataColumn("gpib_t_boxcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_boxcode);
            }

            /// <summary>
            /// All rows of this table are created here. This is what the typed casts in the indexer
            /// and the event overrides depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_incomePackage_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_incomePackage_queryRow);
            }

            /// <summary>
            /// The base RowChanged handlers run before the typed ones. The action is passed through
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_incomePackage_queryRowChanged != null)) {
                    this.gh_product_incomePackage_queryRowChanged(this, new gh_product_incomePackage_queryRowChangeEvent(((gh_product_incomePackage_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A throwing RowChanging handler cancels the change before it takes effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_incomePackage_queryRowChanging != null)) {
                    this.gh_product_incomePackage_queryRowChanging(this, new gh_product_incomePackage_queryRowChangeEvent(((gh_product_incomePackage_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Once this handler runs, a deleted row's current values are unreadable, while
            /// original values remain readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_incomePackage_queryRowDeleted != null)) {
                    this.gh_product_incomePackage_queryRowDeleted(this, new gh_product_incomePackage_queryRowChangeEvent(((gh_product_incomePackage_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row is still intact here, and throwing cancels the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_incomePackage_queryRowDeleting != null)) {
                    this.gh_product_incomePackage_queryRowDeleting(this, new gh_product_incomePackage_queryRowChangeEvent(((gh_product_incomePackage_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes and accepts in one step, so no deletion is left for a later
            /// save.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_incomePackage_queryRow(gh_product_incomePackage_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_incomePackage_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// The method tests the int column gpip_a_id for DBNull. Reading it as an int without
            /// this check throws when DBNull is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_a_idNull() {
                return this.IsNull(this.tablegh_product_incomePackage_query.gpip_a_idColumn);
            }

            /// <summary>
            /// The method writes DBNull into gpip_a_id and raises RowChanging and RowChanged with
            /// Action Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_a_idNull() {
                this[this.tablegh_product_incomePackage_query.gpip_a_idColumn] = global::System.Convert.DBNull;
            }
        }

    }
}

#pragma warning restore 1591
