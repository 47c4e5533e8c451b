// Members of the typed DataSet ds_HXTJYLB that its other pieces don't hold (the DataSet shell, tables,
// rows and row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Customs.DB {

    public partial class ds_HXTJYLB : global::System.Data.DataSet {

        /// <summary>
        /// Eight table fields back the typed table properties. InitClass fills them with newly
        /// built tables. InitVars later replaces each one with whatever base.Tables holds under the
        /// matching name, or with null when that name is absent. The properties read these fields
        /// directly, so the fields, not the Tables collection, are what callers see through the
        /// typed API.
        /// </summary>
        private v_gh_order_product_total_costDataTable tablev_gh_order_product_total_cost;

        /// <summary>
        /// Resolved under the name "v_gh_order_product_share_cost". InitVars casts the table it
        /// finds to this class, so a table of another type added under that name would make the
        /// rebind throw InvalidCastException.
        /// </summary>
        private v_gh_order_product_share_costDataTable tablev_gh_order_product_share_cost;

        /// <summary>
        /// Resolved under "v_gh_order_product_material_cost". When the DataSet rebinds with
        /// initTable set, this table's own InitVars re-reads its 23 column fields.
        /// </summary>
        private v_gh_order_product_material_costDataTable tablev_gh_order_product_material_cost;

        /// <summary>
        /// Resolved under "v_gh_order_product_labor_cost". It becomes null if that table is removed
        /// from Tables, because SchemaChanged reruns InitVars on every removal.
        /// </summary>
        private v_gh_order_product_labor_costDataTable tablev_gh_order_product_labor_cost;

        /// <summary>
        /// Resolved under "v_gh_order_product_arrange_cost". InitClass adds this table fifth, so it
        /// sits at index 4 when tables are read by position.
        /// </summary>
        private v_gh_order_product_arrange_costDataTable tablev_gh_order_product_arrange_cost;

        /// <summary>
        /// Resolved under "kanban_pin_counts". InitClass adds it sixth, giving it index 5 in
        /// Tables.
        /// </summary>
        private kanban_pin_countsDataTable tablekanban_pin_counts;

        /// <summary>
        /// Resolved under "gh_order_info_query". InitClass adds it seventh, so it has index 6 in
        /// Tables.
        /// </summary>
        private gh_order_info_queryDataTable tablegh_order_info_query;

        /// <summary>
        /// Resolved under "gh_machine_dailydetail". InitClass adds it last, so after construction
        /// it is index 7, the final entry in Tables.
        /// </summary>
        private gh_machine_dailydetailDataTable tablegh_machine_dailydetail;

        /// <summary>
        /// Builds the DataSet in a fixed order. BeginInit opens initialization, and InitClass sets
        /// the DataSet's identity and adds all eight tables. Only then is the schema handler
        /// attached, and EndInit closes initialization. Because the handler is attached after
        /// InitClass, none of the eight Tables.Add calls reaches SchemaChanged during construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_HXTJYLB() {
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both collections, so a removal from either Tables or
            // Relations leads to the same full rebind in SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // This event fires for every change to the table list. SchemaChanged acts only on
            // removals, so adding a table later does not update any typed field.
            base.Tables.CollectionChanged += schemaChangedHandler;
            // InitClass adds no relations. Even so, a relation removed later from Relations still
            // triggers a full InitVars pass over all eight tables and their columns.
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Ends the initialization begun before InitClass. The schema built by InitClass is
            // complete only once this call returns.
            this.EndInit();
        }

        /// <summary>
        /// Browsable(false) hides the table from design-time property grids.
        /// DesignerSerializationVisibility.Content tells designer serialization to write the
        /// table's contents rather than a reference to it. The getter returns the cached field and
        /// does no name lookup. It is cheap, but it yields null once this table has been removed
        /// from Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_order_product_total_costDataTable v_gh_order_product_total_cost {
            get {
                // This is the field InitVars last assigned, not a fresh lookup in Tables.
                return this.tablev_gh_order_product_total_cost;
            }
        }

        /// <summary>
        /// Returns the cached share-cost table. After a Clone this is the copy's own table, because
        /// Clone reruns InitVars before returning the copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_order_product_share_costDataTable v_gh_order_product_share_cost {
            get {
                return this.tablev_gh_order_product_share_cost;
            }
        }

        /// <summary>
        /// Returns the cached material-cost table, which InitClass created with 23 columns. It
        /// returns null if the table was removed from Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_order_product_material_costDataTable v_gh_order_product_material_cost {
            get {
                return this.tablev_gh_order_product_material_cost;
            }
        }

        /// <summary>
        /// Returns the cached labor-cost table, which its InitClass builds with seven columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_order_product_labor_costDataTable v_gh_order_product_labor_cost {
            get {
                return this.tablev_gh_order_product_labor_cost;
            }
        }

        /// <summary>
        /// Returns the cached arrange-cost table, which its InitClass builds with nine columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_order_product_arrange_costDataTable v_gh_order_product_arrange_cost {
            get {
                return this.tablev_gh_order_product_arrange_cost;
            }
        }

        /// <summary>
        /// Returns the cached kanban_pin_counts table, whose four columns are kpc_a_id, gul_a_id,
        /// kpc_d_date and kpc_n_counts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public kanban_pin_countsDataTable kanban_pin_counts {
            get {
                return this.tablekanban_pin_counts;
            }
        }

        /// <summary>
        /// Returns the cached gh_order_info_query table. Like the others it turns null if that
        /// table is removed. A later re-add under the same name is not picked up until another
        /// removal or a Clone reruns InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_info_queryDataTable gh_order_info_query {
            get {
                return this.tablegh_order_info_query;
            }
        }

        /// <summary>
        /// Returns the cached gh_machine_dailydetail table, whose four columns are gmdd_a_id,
        /// gul_a_id, gmd_d_report and gmdd_n_runRate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_machine_dailydetailDataTable gh_machine_dailydetail {
            get {
                return this.tablegh_machine_dailydetail;
            }
        }

        /// <summary>
        /// Produces a copy with the same schema and no rows. base.Clone constructs the new instance
        /// and puts copies of the tables into it. The copy's typed fields must then be re-read from
        /// its own Tables collection so that its typed properties return the tables it actually
        /// holds. The cast holds because base.Clone creates an instance of this same class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_HXTJYLB cln = ((ds_HXTJYLB)(base.Clone()));
            // Calls the parameterless overload, which passes true. That refreshes both the eight
            // table fields and every column field inside the tables the copy holds.
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Shorthand for a full rebind. Clone and SchemaChanged both call it, so every rebind in
        /// this DataSet also refreshes the column fields of each table that is present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-reads each of the eight table fields by name from base.Tables. When initTable is
        /// true, it also asks each table it found to rebind its own column fields. A name that is
        /// no longer in Tables yields null, and the null check then skips that table's InitVars.
        /// Example: after Tables.Remove of the kanban_pin_counts table, SchemaChanged calls this
        /// method. tablekanban_pin_counts becomes null and its InitVars is skipped, while the other
        /// seven fields are re-read and their columns rebound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The lookup is by table name. The cast turns a missing table into null, and it throws
            // InvalidCastException if the table under this name is not a
            // v_gh_order_product_total_costDataTable.
            this.tablev_gh_order_product_total_cost = ((v_gh_order_product_total_costDataTable)(base.Tables["v_gh_order_product_total_cost"]));
            // With initTable false, only the table field would change and the table's column
            // fields would keep their old references. Both callers shown pass true through the
            // parameterless overload.
            if ((initTable == true)) {
                // Skips a table that has been removed from Tables; calling InitVars on the null
                // field would throw NullReferenceException.
                if ((this.tablev_gh_order_product_total_cost != null)) {
                    // Points the table's column fields at the columns the table holds now.
                    this.tablev_gh_order_product_total_cost.InitVars();
                }
            }
            // Same lookup, cast and optional column rebind, applied to the share-cost table.
            this.tablev_gh_order_product_share_cost = ((v_gh_order_product_share_costDataTable)(base.Tables["v_gh_order_product_share_cost"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_order_product_share_cost != null)) {
                    this.tablev_gh_order_product_share_cost.InitVars();
                }
            }
            // Material-cost table: on a rebind, its InitVars re-reads all 23 column fields by
            // name.
            this.tablev_gh_order_product_material_cost = ((v_gh_order_product_material_costDataTable)(base.Tables["v_gh_order_product_material_cost"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_order_product_material_cost != null)) {
                    this.tablev_gh_order_product_material_cost.InitVars();
                }
            }
            // Labor-cost table: on a rebind, its InitVars re-reads its seven column fields.
            this.tablev_gh_order_product_labor_cost = ((v_gh_order_product_labor_costDataTable)(base.Tables["v_gh_order_product_labor_cost"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_order_product_labor_cost != null)) {
                    this.tablev_gh_order_product_labor_cost.InitVars();
                }
            }
            // Arrange-cost table: on a rebind, its InitVars re-reads its nine column fields.
            this.tablev_gh_order_product_arrange_cost = ((v_gh_order_product_arrange_costDataTable)(base.Tables["v_gh_order_product_arrange_cost"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_order_product_arrange_cost != null)) {
                    this.tablev_gh_order_product_arrange_cost.InitVars();
                }
            }
            // kanban_pin_counts table. When present, its InitVars re-reads four column fields;
            // when removed, only this field turns null.
            this.tablekanban_pin_counts = ((kanban_pin_countsDataTable)(base.Tables["kanban_pin_counts"]));
            if ((initTable == true)) {
                if ((this.tablekanban_pin_counts != null)) {
                    this.tablekanban_pin_counts.InitVars();
                }
            }
            // gh_order_info_query table, handled with the same name-based lookup and optional
            // column rebind.
            this.tablegh_order_info_query = ((gh_order_info_queryDataTable)(base.Tables["gh_order_info_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_info_query != null)) {
                    this.tablegh_order_info_query.InitVars();
                }
            }
            // gh_machine_dailydetail, the last of the eight. After this step every typed table
            // field reflects the current Tables collection.
            this.tablegh_machine_dailydetail = ((gh_machine_dailydetailDataTable)(base.Tables["gh_machine_dailydetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_machine_dailydetail != null)) {
                    this.tablegh_machine_dailydetail.InitVars();
                }
            }
        }

        /// <summary>
        /// Runs once, from the constructor, while the DataSet is between BeginInit and EndInit. It
        /// first sets the DataSet's XML identity and serialization settings. It then creates the
        /// eight typed tables and adds them in a fixed order, which sets their positions in Tables.
        /// Each table's constructor runs that table's own InitClass, so every column exists before
        /// the table joins the DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the DataSet is written as XML. It is
            // also the name of the DataSet element in its schema.
            this.DataSetName = "ds_HXTJYLB";
            // An empty prefix means elements are written without a namespace prefix.
            this.Prefix = "";
            // This namespace qualifies the DataSet's XML elements. GetTypedDataSetSchema reads it
            // from a fresh instance, so changing it here also changes the namespace that method
            // puts in its schema.
            this.Namespace = "http://tempuri.org/ds_HXTJYLB.xsd";
            // With constraints enforced, any unique or foreign-key constraint on these tables is
            // checked as rows are added or changed, and a violation throws. Setting it to false
            // during a bulk load postpones the check until it is set back to true, at which point
            // any violation throws ConstraintException.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of the DataSet carry the full schema along with
            // the data, so the receiving side can rebuild the typed tables.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Creates and adds the first table, giving it index 0 in Tables. Its constructor has
            // already built its columns.
            this.tablev_gh_order_product_total_cost = new v_gh_order_product_total_costDataTable();
            // Adding a table whose name is already in Tables throws DuplicateNameException. The
            // eight names used here are all different.
            base.Tables.Add(this.tablev_gh_order_product_total_cost);
            // The share-cost table takes index 1 in Tables and arrives with 27 columns.
            this.tablev_gh_order_product_share_cost = new v_gh_order_product_share_costDataTable();
            base.Tables.Add(this.tablev_gh_order_product_share_cost);
            // The material-cost table takes index 2 in Tables and arrives with 23 columns.
            this.tablev_gh_order_product_material_cost = new v_gh_order_product_material_costDataTable();
            base.Tables.Add(this.tablev_gh_order_product_material_cost);
            // The labor-cost table takes index 3 in Tables.
            this.tablev_gh_order_product_labor_cost = new v_gh_order_product_labor_costDataTable();
            base.Tables.Add(this.tablev_gh_order_product_labor_cost);
            // The arrange-cost table takes index 4 in Tables.
            this.tablev_gh_order_product_arrange_cost = new v_gh_order_product_arrange_costDataTable();
            base.Tables.Add(this.tablev_gh_order_product_arrange_cost);
            // kanban_pin_counts takes index 5 in Tables.
            this.tablekanban_pin_counts = new kanban_pin_countsDataTable();
            base.Tables.Add(this.tablekanban_pin_counts);
            // gh_order_info_query takes index 6 in Tables.
            this.tablegh_order_info_query = new gh_order_info_queryDataTable();
            base.Tables.Add(this.tablegh_order_info_query);
            // gh_machine_dailydetail is the last table added and takes index 7. After the next
            // line, Tables.Count is 8.
            this.tablegh_machine_dailydetail = new gh_machine_dailydetailDataTable();
            base.Tables.Add(this.tablegh_machine_dailydetail);
        }

        /// <summary>
        /// Reacts only to removals from Tables or Relations and then rebinds every typed field.
        /// Adds and other actions leave the fields as they are. A table added under one of the
        /// eight names after a removal therefore stays out of reach of the typed properties until
        /// the next removal or a Clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // e.Action tells which kind of change happened. Only Remove reaches InitVars, which
            // sets the removed table's field to null and refreshes the rest.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Supplies an XML schema type for the typed DataSet. The type is a complex type whose
        /// content is a sequence holding one xs:any wildcard, limited to this DataSet's namespace.
        /// The tables and columns are not described in the returned type; the wildcard only states
        /// that content from that namespace is allowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // Constructing a full instance runs InitClass and builds all eight tables with their
            // columns, only to read the Namespace set there.
            ds_HXTJYLB ds = new ds_HXTJYLB();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard's occurrence bounds stay at the schema defaults of exactly one. Setting
            // its Namespace limits matching elements to the DataSet's namespace.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            // The sequence with its single wildcard becomes the whole content model of the type.
            type.Particle = sequence;
            return type;
        }

        /// <summary>
        /// Eight handler types follow, one per table. Each takes the sender and that table's own
        /// RowChangeEvent, so subscribers get the row already typed. Example: a handler of this
        /// type receives a v_gh_order_product_total_costRow through e.Row and the DataRowAction
        /// through e.Action.
        /// </summary>
        public delegate void v_gh_order_product_total_costRowChangeEventHandler(object sender, v_gh_order_product_total_costRowChangeEvent e);

        /// <summary>
        /// Handler type for the share-cost table's row events, carrying a
        /// v_gh_order_product_share_costRowChangeEvent.
        /// </summary>
        public delegate void v_gh_order_product_share_costRowChangeEventHandler(object sender, v_gh_order_product_share_costRowChangeEvent e);

        /// <summary>
        /// Handler type behind the four material-cost events. The table's On* overrides invoke it
        /// after the base DataTable events.
        /// </summary>
        public delegate void v_gh_order_product_material_costRowChangeEventHandler(object sender, v_gh_order_product_material_costRowChangeEvent e);

        /// <summary>
        /// Handler type behind the labor-cost events, raised from that table's On* overrides with
        /// the row cast to v_gh_order_product_labor_costRow.
        /// </summary>
        public delegate void v_gh_order_product_labor_costRowChangeEventHandler(object sender, v_gh_order_product_labor_costRowChangeEvent e);

        /// <summary>
        /// Handler type behind the arrange-cost events, raised the same way from that table's
        /// overrides.
        /// </summary>
        public delegate void v_gh_order_product_arrange_costRowChangeEventHandler(object sender, v_gh_order_product_arrange_costRowChangeEvent e);

        /// <summary>
        /// Handler type behind the kanban_pin_counts events.
        /// </summary>
        public delegate void kanban_pin_countsRowChangeEventHandler(object sender, kanban_pin_countsRowChangeEvent e);

        /// <summary>
        /// Handler type declared for the gh_order_info_query table's four typed events.
        /// </summary>
        public delegate void gh_order_info_queryRowChangeEventHandler(object sender, gh_order_info_queryRowChangeEvent e);

        /// <summary>
        /// Handler type behind the gh_machine_dailydetail events, the last of the eight.
        /// </summary>
        public delegate void gh_machine_dailydetailRowChangeEventHandler(object sender, gh_machine_dailydetailRowChangeEvent e);

        public partial class v_gh_order_product_total_costDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of the total-cost table, one per column, returned directly by the
            /// typed accessors below. Several names here match columns of other tables in this
            /// DataSet, for example material_plan_cost_money, salaryMoneySum, gad_d_sum and
            /// god_d_sum_rmb. The DataSet's InitClass declares no DataRelation, so each table holds
            /// its own copy of such values, and keeping them consistent is left to the code that
            /// fills them.
            /// </summary>
            private global::System.Data.DataColumn columngod_d_sum_rmb;

            /// <summary>
            /// Shares its name with a decimal column of the material-cost table and with a column
            /// of gh_order_info_query.
            /// </summary>
            private global::System.Data.DataColumn columnmaterial_plan_cost_money;

            /// <summary>
            /// Shares its name with the decimal salaryMoneySum column of the labor-cost table and
            /// with a column of gh_order_info_query.
            /// </summary>
            private global::System.Data.DataColumn columnsalaryMoneySum;

            /// <summary>
            /// Shares its name with the decimal gad_d_sum column of the arrange-cost table.
            /// </summary>
            private global::System.Data.DataColumn columngad_d_sum;

            /// <summary>
            /// Has an estimate_ counterpart further down, estimate_profit_sum_rmb.
            /// </summary>
            private global::System.Data.DataColumn columnprofit_sum_rmb;

            /// <summary>
            /// First of nine *_name columns in this table: sum_rmb_name, material_cost_name,
            /// salary_cost_name, arrange_cost_name, profit_rmb_name, share_cost_name,
            /// tax_cost_name, debit_cost_name and other_cost_name.
            /// </summary>
            private global::System.Data.DataColumn columnsum_rmb_name;

            private global::System.Data.DataColumn columnmaterial_cost_name;

            private global::System.Data.DataColumn columnsalary_cost_name;

            private global::System.Data.DataColumn columnarrange_cost_name;

            private global::System.Data.DataColumn columnprofit_rmb_name;

            private global::System.Data.DataColumn columnshare_cost_name;

            /// <summary>
            /// share_total_cost also exists in the share-cost table, where InitClass makes it a
            /// stored decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnshare_total_cost;

            /// <summary>
            /// First of five estimate_ columns. Four of them put that prefix on a name used above:
            /// salaryMoneySum, gad_d_sum, share_total_cost and profit_sum_rmb.
            /// </summary>
            private global::System.Data.DataColumn columnestimate_material_cost_money;

            private global::System.Data.DataColumn columnestimate_salaryMoneySum;

            private global::System.Data.DataColumn columnestimate_gad_d_sum;

            /// <summary>
            /// estimate_share_total_cost is also a column of gh_order_info_query.
            /// </summary>
            private global::System.Data.DataColumn columnestimate_share_total_cost;

            private global::System.Data.DataColumn columnestimate_profit_sum_rmb;

            /// <summary>
            /// product_outcome_money_rmb is also a column of gh_order_info_query.
            /// </summary>
            private global::System.Data.DataColumn columnproduct_outcome_money_rmb;

            private global::System.Data.DataColumn columntax_cost_name;

            private global::System.Data.DataColumn columndebit_cost_name;

            private global::System.Data.DataColumn columnother_cost_name;

            /// <summary>
            /// order_money_tax_rmb and the following outcome_money_tax_rmb are the two *_tax_rmb
            /// columns of this table.
            /// </summary>
            private global::System.Data.DataColumn columnorder_money_tax_rmb;

            private global::System.Data.DataColumn columnoutcome_money_tax_rmb;

            /// <summary>
            /// gpod_n_reduceMoney and the next field, god_n_otherCost_money, also appear in
            /// gh_order_info_query. That table's row class has Is/Set null helpers for both.
            /// </summary>
            private global::System.Data.DataColumn columngpod_n_reduceMoney;

            private global::System.Data.DataColumn columngod_n_otherCost_money;

            /// <summary>
            /// Typed events for this table's rows. Subscribers get the row as
            /// v_gh_order_product_total_costRow rather than as a plain DataRow.
            /// </summary>
            public event v_gh_order_product_total_costRowChangeEventHandler v_gh_order_product_total_costRowChanging;

            public event v_gh_order_product_total_costRowChangeEventHandler v_gh_order_product_total_costRowChanged;

            public event v_gh_order_product_total_costRowChangeEventHandler v_gh_order_product_total_costRowDeleting;

            public event v_gh_order_product_total_costRowChangeEventHandler v_gh_order_product_total_costRowDeleted;

            /// <summary>
            /// TableName is set before InitClass builds the columns. The DataSet finds this table
            /// in its InitVars by exactly this string, so a different name here would leave the
            /// DataSet's field null after any rebind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_total_costDataTable() {
                // Must stay equal to the string the DataSet's InitVars looks up.
                this.TableName = "v_gh_order_product_total_cost";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the cached column object. The field is set when the table builds its columns
            /// and refreshed by the table's InitVars. Indexing a row with the DataColumn itself
            /// avoids a lookup by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_sum_rmbColumn {
                get {
                    return this.columngod_d_sum_rmb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn material_plan_cost_moneyColumn {
                get {
                    return this.columnmaterial_plan_cost_money;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salaryMoneySumColumn {
                get {
                    return this.columnsalaryMoneySum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_d_sumColumn {
                get {
                    return this.columngad_d_sum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn profit_sum_rmbColumn {
                get {
                    return this.columnprofit_sum_rmb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sum_rmb_nameColumn {
                // One of the nine *_name columns. Like every accessor here, it returns whatever
                // the table last stored in the field, which is null if no column of that name was
                // found.
                get {
                    return this.columnsum_rmb_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn material_cost_nameColumn {
                get {
                    return this.columnmaterial_cost_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salary_cost_nameColumn {
                get {
                    return this.columnsalary_cost_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arrange_cost_nameColumn {
                get {
                    return this.columnarrange_cost_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn profit_rmb_nameColumn {
                get {
                    return this.columnprofit_rmb_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn share_cost_nameColumn {
                get {
                    return this.columnshare_cost_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn share_total_costColumn {
                get {
                    return this.columnshare_total_cost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estimate_material_cost_moneyColumn {
                get {
                    return this.columnestimate_material_cost_money;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estimate_salaryMoneySumColumn {
                get {
                    return this.columnestimate_salaryMoneySum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estimate_gad_d_sumColumn {
                get {
                    return this.columnestimate_gad_d_sum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estimate_share_total_costColumn {
                get {
                    return this.columnestimate_share_total_cost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estimate_profit_sum_rmbColumn {
                get {
                    return this.columnestimate_profit_sum_rmb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn product_outcome_money_rmbColumn {
                get {
                    return this.columnproduct_outcome_money_rmb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_cost_nameColumn {
                get {
                    return this.columntax_cost_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn debit_cost_nameColumn {
                get {
                    return this.columndebit_cost_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn other_cost_nameColumn {
                get {
                    return this.columnother_cost_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_money_tax_rmbColumn {
                get {
                    return this.columnorder_money_tax_rmb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn outcome_money_tax_rmbColumn {
                get {
                    return this.columnoutcome_money_tax_rmb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_reduceMoneyColumn {
                get {
                    return this.columngpod_n_reduceMoney;
                }
            }

            /// <summary>
            /// Last accessor of this table. Like the others, it returns null if the table's
            /// InitVars ran while no column of that name was present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_otherCost_moneyColumn {
                get {
                    return this.columngod_n_otherCost_money;
                }
            }

            /// <summary>
            /// Mirrors Rows.Count, which includes rows marked Deleted that have not been accepted
            /// yet. Example: with three unchanged rows, calling Delete on one leaves Count at 3;
            /// after AcceptChanges removes it, Count is 2. Browsable(false) keeps it out of
            /// design-time property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts Rows[index] to the typed row. Valid indexes run from 0 to Count - 1, and any
            /// other index throws from Rows. The returned row may be in the Deleted state, and
            /// reading its current values then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_total_costRow this[int index] {
                get {
                    return ((v_gh_order_product_total_costRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Attaches a row made by this table's NewRow and raises RowChanging and RowChanged
            /// with action Add. A row that already belongs to a table makes Rows.Add throw
            /// ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_gh_order_product_total_costRow(v_gh_order_product_total_costRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Backs IEnumerable so foreach works on the table directly. Items come out as object
            /// but are the typed rows, so a foreach with a v_gh_order_product_total_costRow loop
            /// variable casts each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows. base.Clone builds the copy through CreateInstance,
            /// so the cast holds. InitVars then points the copy's column fields at the columns the
            /// copy actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_order_product_total_costDataTable cln = ((v_gh_order_product_total_costDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable.Clone and Copy call this to make the new table, so copies keep this typed
            /// class. Returning a plain DataTable here would make the cast in Clone throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_order_product_total_costDataTable();
            }

        }

        /// <summary>
        /// Event data for this table's typed row events: the row involved and the DataRowAction.
        /// The constructor sets both, and they are exposed read-only.
        /// </summary>
        public class v_gh_order_product_total_costRowChangeEvent : global::System.EventArgs {

            private v_gh_order_product_total_costRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_total_costRowChangeEvent(v_gh_order_product_total_costRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The row the event refers to. For a Deleted event it is in the Deleted state, so its
            /// current values cannot be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_total_costRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// What happened to the row, such as Add, Change, Delete, Commit or Rollback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class v_gh_order_product_share_costDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Builds the 27 columns of the share-cost table in order: five int, one string, two
            /// DateTime and nineteen decimal columns. Each is a stored column (null expression)
            /// mapped to an XML element, with DBNull allowed by default. The order of the Add calls
            /// fixes column positions, so ItemArray indexes and other positional reads depend on
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // goi_a_id, gpl_a_id, gws_a_id and gul_a_id open this table at positions 0 to 3.
                // In the arrange-cost table, goi_a_id and gpl_a_id come last instead, so positions
                // differ between tables.
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                // The only string column of this table, at position 4.
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                // gws_n_quantity is decimal, while dj_produce_num below is int, so reading the two
                // needs different casts.
                this.columngws_n_quantity = new global::System.Data.DataColumn("gws_n_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_quantity);
                this.columndj_produce_num = new global::System.Data.DataColumn("dj_produce_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_produce_num);
                // dj_wholebadpiece_num is decimal even though dj_produce_num just above is int.
                this.columndj_wholebadpiece_num = new global::System.Data.DataColumn("dj_wholebadpiece_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_wholebadpiece_num);
                // badpoint_start_time and badpoint_end_time are the table's two DateTime columns.
                // badpoint_cost_hours after them has a null expression, so it holds a stored value
                // and is not computed from the two times.
                this.columnbadpoint_start_time = new global::System.Data.DataColumn("badpoint_start_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbadpoint_start_time);
                this.columnbadpoint_end_time = new global::System.Data.DataColumn("badpoint_end_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbadpoint_end_time);
                this.columnbadpoint_cost_hours = new global::System.Data.DataColumn("badpoint_cost_hours", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbadpoint_cost_hours);
                // guc_n_cost and guc_n_cost_1 through guc_n_cost_7 make eight decimal columns,
                // created in numbered order at positions 11 to 18.
                this.columnguc_n_cost = new global::System.Data.DataColumn("guc_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost);
                this.columnguc_n_cost_1 = new global::System.Data.DataColumn("guc_n_cost_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_1);
                this.columnguc_n_cost_2 = new global::System.Data.DataColumn("guc_n_cost_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_2);
                this.columnguc_n_cost_3 = new global::System.Data.DataColumn("guc_n_cost_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_3);
                this.columnguc_n_cost_4 = new global::System.Data.DataColumn("guc_n_cost_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_4);
                this.columnguc_n_cost_5 = new global::System.Data.DataColumn("guc_n_cost_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_5);
                this.columnguc_n_cost_6 = new global::System.Data.DataColumn("guc_n_cost_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_6);
                this.columnguc_n_cost_7 = new global::System.Data.DataColumn("guc_n_cost_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_7);
                // share_total_cost and share_cost_1 through share_cost_7 make eight more decimal
                // columns. share_total_cost is stored, not an expression over the seven numbered
                // ones.
                this.columnshare_total_cost = new global::System.Data.DataColumn("share_total_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshare_total_cost);
                this.columnshare_cost_1 = new global::System.Data.DataColumn("share_cost_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshare_cost_1);
                this.columnshare_cost_2 = new global::System.Data.DataColumn("share_cost_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshare_cost_2);
                this.columnshare_cost_3 = new global::System.Data.DataColumn("share_cost_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshare_cost_3);
                this.columnshare_cost_4 = new global::System.Data.DataColumn("share_cost_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshare_cost_4);
                this.columnshare_cost_5 = new global::System.Data.DataColumn("share_cost_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshare_cost_5);
                this.columnshare_cost_6 = new global::System.Data.DataColumn("share_cost_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshare_cost_6);
                // Last column, at position 26.
                this.columnshare_cost_7 = new global::System.Data.DataColumn("share_cost_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshare_cost_7);
            }

            /// <summary>
            /// Returns a new detached row. None of the columns built here sets a default value, so
            /// each starts as DBNull. The row joins the table only through a later Add, and the
            /// cast holds because NewRowFromBuilder creates the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_share_costRow Newv_gh_order_product_share_costRow() {
                return ((v_gh_order_product_share_costRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this whenever it creates a row, both for NewRow and when loading
            /// data. This is what makes every row of this table typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_order_product_share_costRow(builder);
            }

            /// <summary>
            /// Tells DataTable the row type, which it uses when it builds arrays of rows for this
            /// table, for example from Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_order_product_share_costRow);
            }

            /// <summary>
            /// The base call raises the untyped RowChanged event first. Then, if rowChangedHandler
            /// holds a handler, that handler gets the same action with the row cast to
            /// v_gh_order_product_share_costRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new v_gh_order_product_share_costRowChangeEvent(((v_gh_order_product_share_costRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a row change is applied. An exception thrown by a base-event handler or
            /// by the handler in rowChangingHandler propagates to the code that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new v_gh_order_product_share_costRowChangeEvent(((v_gh_order_product_share_costRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row is deleted. The row is then in the Deleted state, so a handler has
            /// to read its values through DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new v_gh_order_product_share_costRowChangeEvent(((v_gh_order_product_share_costRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a deletion. Handlers of the base RowDeleting event run before the one
            /// held in rowDeletingHandler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new v_gh_order_product_share_costRowChangeEvent(((v_gh_order_product_share_costRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once. The row leaves the
            /// table and will not appear among pending deletions; calling Delete on the row instead
            /// keeps the deletion pending. RowDeleting and RowDeleted are raised on the way, and a
            /// row not in this table makes Rows.Remove throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_gh_order_product_share_costRow(v_gh_order_product_share_costRow row) {
                this.Rows.Remove(row);
            }

        }

        /// <summary>
        /// Event data for share-cost row events, with the same shape as the other RowChangeEvent
        /// classes and typed to v_gh_order_product_share_costRow.
        /// </summary>
        public class v_gh_order_product_share_costRowChangeEvent : global::System.EventArgs {

            private v_gh_order_product_share_costRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_share_costRowChangeEvent(v_gh_order_product_share_costRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_share_costRow Row {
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class v_gh_order_product_material_costDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of the material-cost table, matching the 23 columns built by InitClass
            /// below. InitVars re-reads them using the same name strings.
            /// </summary>
            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            /// <summary>
            /// gmc_a_id is the third int column, after goi_a_id and gpl_a_id.
            /// </summary>
            private global::System.Data.DataColumn columngmc_a_id;

            /// <summary>
            /// First of six string columns: gmt_t_name and the gmc_t_* name, texture, spec, colorNo
            /// and unit columns.
            /// </summary>
            private global::System.Data.DataColumn columngmt_t_name;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_unit;

            /// <summary>
            /// gpu_n_cost starts the run of fourteen decimal columns that fills the rest of the
            /// table.
            /// </summary>
            private global::System.Data.DataColumn columngpu_n_cost;

            private global::System.Data.DataColumn columngod_d_setProduceFan;

            private global::System.Data.DataColumn columnmaterial_need_cost;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngsd_n_useinstock;

            private global::System.Data.DataColumn columnmaterial_average_price;

            /// <summary>
            /// material_need_cost_money shares its name with a column of gh_order_info_query.
            /// </summary>
            private global::System.Data.DataColumn columnmaterial_need_cost_money;

            private global::System.Data.DataColumn columngsd_d_sum;

            private global::System.Data.DataColumn columnmaterial_useinstock_money;

            private global::System.Data.DataColumn columnmaterial_plan_cost;

            private global::System.Data.DataColumn columnmaterial_plan_outnum;

            /// <summary>
            /// material_plan_cost_money shares its name with columns of both the total-cost table
            /// and gh_order_info_query.
            /// </summary>
            private global::System.Data.DataColumn columnmaterial_plan_cost_money;

            /// <summary>
            /// material_plan_outmoney also exists in gh_order_info_query.
            /// </summary>
            private global::System.Data.DataColumn columnmaterial_plan_outmoney;

            private global::System.Data.DataColumn columngsd_d_price;

            /// <summary>
            /// Raised by the On* overrides below, each after the base DataTable event, with the row
            /// cast to v_gh_order_product_material_costRow.
            /// </summary>
            public event v_gh_order_product_material_costRowChangeEventHandler v_gh_order_product_material_costRowChanging;

            public event v_gh_order_product_material_costRowChangeEventHandler v_gh_order_product_material_costRowChanged;

            public event v_gh_order_product_material_costRowChangeEventHandler v_gh_order_product_material_costRowDeleting;

            public event v_gh_order_product_material_costRowChangeEventHandler v_gh_order_product_material_costRowDeleted;

            /// <summary>
            /// TableName is set first and must equal the string the DataSet uses to find this
            /// table. BeginInit and EndInit bracket the column build in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_material_costDataTable() {
                this.TableName = "v_gh_order_product_material_cost";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// goi_a_id, an int column at position 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            /// <summary>
            /// gpl_a_id, an int column at position 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            /// <summary>
            /// gmc_a_id, an int column at position 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            /// <summary>
            /// gmt_t_name, a string column at position 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }

            /// <summary>
            /// gmc_t_name, a string column at position 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            /// <summary>
            /// gmc_t_texture, a string column at position 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            /// <summary>
            /// gmc_t_spec, a string column at position 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            /// <summary>
            /// gmc_t_colorNo, a string column at position 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            /// <summary>
            /// gmc_t_unit, a string column at position 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            /// <summary>
            /// gpu_n_cost, a decimal column at position 9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }

            /// <summary>
            /// god_d_setProduceFan, a decimal column at position 10; gh_order_info_query has a
            /// column of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_setProduceFanColumn {
                get {
                    return this.columngod_d_setProduceFan;
                }
            }

            /// <summary>
            /// material_need_cost, a decimal column at position 11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn material_need_costColumn {
                get {
                    return this.columnmaterial_need_cost;
                }
            }

            /// <summary>
            /// gsd_d_num, a decimal column at position 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            /// <summary>
            /// gsd_n_useinstock, a decimal column at position 13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_useinstockColumn {
                get {
                    return this.columngsd_n_useinstock;
                }
            }

            /// <summary>
            /// material_average_price, a decimal column at position 14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn material_average_priceColumn {
                get {
                    return this.columnmaterial_average_price;
                }
            }

            /// <summary>
            /// material_need_cost_money, a decimal column at position 15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn material_need_cost_moneyColumn {
                get {
                    return this.columnmaterial_need_cost_money;
                }
            }

            /// <summary>
            /// gsd_d_sum, a decimal column at position 16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_sumColumn {
                get {
                    return this.columngsd_d_sum;
                }
            }

            /// <summary>
            /// material_useinstock_money, a decimal column at position 17.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn material_useinstock_moneyColumn {
                get {
                    return this.columnmaterial_useinstock_money;
                }
            }

            /// <summary>
            /// material_plan_cost, a decimal column at position 18.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn material_plan_costColumn {
                get {
                    return this.columnmaterial_plan_cost;
                }
            }

            /// <summary>
            /// material_plan_outnum, a decimal column at position 19.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn material_plan_outnumColumn {
                get {
                    return this.columnmaterial_plan_outnum;
                }
            }

            /// <summary>
            /// material_plan_cost_money, a decimal column at position 20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn material_plan_cost_moneyColumn {
                get {
                    return this.columnmaterial_plan_cost_money;
                }
            }

            /// <summary>
            /// material_plan_outmoney, a decimal column at position 21.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn material_plan_outmoneyColumn {
                get {
                    return this.columnmaterial_plan_outmoney;
                }
            }

            /// <summary>
            /// gsd_d_price, a decimal column at position 22, the last one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_priceColumn {
                get {
                    return this.columngsd_d_price;
                }
            }

            /// <summary>
            /// Same as Rows.Count, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at index, which must lie between 0 and Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_material_costRow this[int index] {
                get {
                    return ((v_gh_order_product_material_costRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The row must come from Newv_gh_order_product_material_costRow and not already belong
            /// to a table. Adding it raises Changing and Changed with action Add, and both typed
            /// events follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_gh_order_product_material_costRow(v_gh_order_product_material_costRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows, so the items are the typed rows in table order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy built through CreateInstance. InitVars then binds the copy's 23
            /// column fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_order_product_material_costDataTable cln = ((v_gh_order_product_material_costDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Used by DataTable.Clone and Copy so copies stay this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_order_product_material_costDataTable();
            }

            /// <summary>
            /// Re-reads the 23 column fields by name. A name that is not among the table's columns
            /// gives null instead of throwing, and the matching accessor then returns null. It is
            /// called from Clone and from the DataSet's InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columngod_d_setProduceFan = base.Columns["god_d_setProduceFan"];
                this.columnmaterial_need_cost = base.Columns["material_need_cost"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngsd_n_useinstock = base.Columns["gsd_n_useinstock"];
                this.columnmaterial_average_price = base.Columns["material_average_price"];
                this.columnmaterial_need_cost_money = base.Columns["material_need_cost_money"];
                this.columngsd_d_sum = base.Columns["gsd_d_sum"];
                this.columnmaterial_useinstock_money = base.Columns["material_useinstock_money"];
                this.columnmaterial_plan_cost = base.Columns["material_plan_cost"];
                this.columnmaterial_plan_outnum = base.Columns["material_plan_outnum"];
                this.columnmaterial_plan_cost_money = base.Columns["material_plan_cost_money"];
                this.columnmaterial_plan_outmoney = base.Columns["material_plan_outmoney"];
                this.columngsd_d_price = base.Columns["gsd_d_price"];
            }

            /// <summary>
            /// Builds the 23 columns in order: three int, six string and fourteen decimal. Every
            /// column is stored (null expression), mapped to an XML element and allows DBNull. The
            /// names must match the strings in InitVars, or a rebind leaves the renamed column's
            /// field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each new DataColumn is assigned to its field before being added, so the field
                // and the table's Columns hold the same object.
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                // gpu_n_cost is the first decimal column, at position 9.
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columngod_d_setProduceFan = new global::System.Data.DataColumn("god_d_setProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setProduceFan);
                this.columnmaterial_need_cost = new global::System.Data.DataColumn("material_need_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial_need_cost);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngsd_n_useinstock = new global::System.Data.DataColumn("gsd_n_useinstock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_useinstock);
                this.columnmaterial_average_price = new global::System.Data.DataColumn("material_average_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial_average_price);
                this.columnmaterial_need_cost_money = new global::System.Data.DataColumn("material_need_cost_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial_need_cost_money);
                this.columngsd_d_sum = new global::System.Data.DataColumn("gsd_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_sum);
                this.columnmaterial_useinstock_money = new global::System.Data.DataColumn("material_useinstock_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial_useinstock_money);
                this.columnmaterial_plan_cost = new global::System.Data.DataColumn("material_plan_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial_plan_cost);
                this.columnmaterial_plan_outnum = new global::System.Data.DataColumn("material_plan_outnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial_plan_outnum);
                this.columnmaterial_plan_cost_money = new global::System.Data.DataColumn("material_plan_cost_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial_plan_cost_money);
                this.columnmaterial_plan_outmoney = new global::System.Data.DataColumn("material_plan_outmoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial_plan_outmoney);
                // gsd_d_price is added last; with it the table has 23 columns.
                this.columngsd_d_price = new global::System.Data.DataColumn("gsd_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_price);
            }

            /// <summary>
            /// Returns a detached typed row with every column DBNull. Add it with
            /// Addv_gh_order_product_material_costRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_material_costRow Newv_gh_order_product_material_costRow() {
                return ((v_gh_order_product_material_costRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by DataTable whenever it creates a row, so every row of this table is a
            /// v_gh_order_product_material_costRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_order_product_material_costRow(builder);
            }

            /// <summary>
            /// Gives DataTable the row type it needs when building typed row arrays, such as from
            /// Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_order_product_material_costRow);
            }

            /// <summary>
            /// The base call raises the untyped RowChanged event first.
            /// v_gh_order_product_material_costRowChanged then fires, if it has subscribers, with
            /// the same action and the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_order_product_material_costRowChanged != null)) {
                    this.v_gh_order_product_material_costRowChanged(this, new v_gh_order_product_material_costRowChangeEvent(((v_gh_order_product_material_costRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is applied. An exception from the base handlers or from
            /// v_gh_order_product_material_costRowChanging propagates to the caller that changed
            /// the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_order_product_material_costRowChanging != null)) {
                    this.v_gh_order_product_material_costRowChanging(this, new v_gh_order_product_material_costRowChangeEvent(((v_gh_order_product_material_costRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After a deletion, the row passed to v_gh_order_product_material_costRowDeleted is in
            /// the Deleted state, so its values must be read through DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_order_product_material_costRowDeleted != null)) {
                    this.v_gh_order_product_material_costRowDeleted(this, new v_gh_order_product_material_costRowChangeEvent(((v_gh_order_product_material_costRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// v_gh_order_product_material_costRowDeleting fires after the base RowDeleting
            /// handlers, before the row is marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_order_product_material_costRowDeleting != null)) {
                    this.v_gh_order_product_material_costRowDeleting(this, new v_gh_order_product_material_costRowChangeEvent(((v_gh_order_product_material_costRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts the change at once, so no pending deletion
            /// remains. Deleting and Deleted events fire on the way, and a row from elsewhere makes
            /// Rows.Remove throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_gh_order_product_material_costRow(v_gh_order_product_material_costRow row) {
                this.Rows.Remove(row);
            }

        }

        /// <summary>
        /// Event data for material-cost row events: the typed row and the action, set once in the
        /// constructor.
        /// </summary>
        public class v_gh_order_product_material_costRowChangeEvent : global::System.EventArgs {

            private v_gh_order_product_material_costRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_material_costRowChangeEvent(v_gh_order_product_material_costRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_material_costRow Row {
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class v_gh_order_product_labor_costDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of the labor-cost table, matching its seven columns: two int, two
            /// string and three decimal.
            /// </summary>
            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            /// <summary>
            /// sequenceName is the only column of this table with Is/Set null helpers on its row
            /// class.
            /// </summary>
            private global::System.Data.DataColumn columnsequenceName;

            private global::System.Data.DataColumn columnsalaryItem;

            /// <summary>
            /// salaryMoney, salaryCalNum and salaryMoneySum are the three decimal columns.
            /// salaryMoneySum is stored, not an expression over the other two.
            /// </summary>
            private global::System.Data.DataColumn columnsalaryMoney;

            private global::System.Data.DataColumn columnsalaryCalNum;

            private global::System.Data.DataColumn columnsalaryMoneySum;

            /// <summary>
            /// Raised by the On* overrides below after the base DataTable events, with the row cast
            /// to v_gh_order_product_labor_costRow.
            /// </summary>
            public event v_gh_order_product_labor_costRowChangeEventHandler v_gh_order_product_labor_costRowChanging;

            public event v_gh_order_product_labor_costRowChangeEventHandler v_gh_order_product_labor_costRowChanged;

            public event v_gh_order_product_labor_costRowChangeEventHandler v_gh_order_product_labor_costRowDeleting;

            public event v_gh_order_product_labor_costRowChangeEventHandler v_gh_order_product_labor_costRowDeleted;

            /// <summary>
            /// TableName is set before InitClass and must match the DataSet's lookup string
            /// "v_gh_order_product_labor_cost".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_labor_costDataTable() {
                this.TableName = "v_gh_order_product_labor_cost";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// goi_a_id, an int column at position 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            /// <summary>
            /// gpl_a_id, an int column at position 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            /// <summary>
            /// sequenceName, a string column at position 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sequenceNameColumn {
                get {
                    return this.columnsequenceName;
                }
            }

            /// <summary>
            /// salaryItem, a string column at position 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salaryItemColumn {
                get {
                    return this.columnsalaryItem;
                }
            }

            /// <summary>
            /// salaryMoney, a decimal column at position 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salaryMoneyColumn {
                get {
                    return this.columnsalaryMoney;
                }
            }

            /// <summary>
            /// salaryCalNum, a decimal column at position 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salaryCalNumColumn {
                get {
                    return this.columnsalaryCalNum;
                }
            }

            /// <summary>
            /// salaryMoneySum, a decimal column at position 6. The total-cost table and
            /// gh_order_info_query have columns of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salaryMoneySumColumn {
                get {
                    return this.columnsalaryMoneySum;
                }
            }

            /// <summary>
            /// Mirrors Rows.Count, which also counts Deleted rows not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed access by position. Rows throws for an index outside 0 to Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_labor_costRow this[int index] {
                get {
                    return ((v_gh_order_product_labor_costRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Attaches a detached row from this table's NewRow; a row already in a table makes
            /// Rows.Add throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_gh_order_product_labor_costRow(v_gh_order_product_labor_costRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows, yielding the typed rows as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy. InitVars then binds the copy's seven column fields to its own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_order_product_labor_costDataTable cln = ((v_gh_order_product_labor_costDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies made by Clone and Copy in this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_order_product_labor_costDataTable();
            }

            /// <summary>
            /// Re-reads the seven column fields by name. A name that is not among the columns
            /// leaves that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columnsequenceName = base.Columns["sequenceName"];
                this.columnsalaryItem = base.Columns["salaryItem"];
                this.columnsalaryMoney = base.Columns["salaryMoney"];
                this.columnsalaryCalNum = base.Columns["salaryCalNum"];
                this.columnsalaryMoneySum = base.Columns["salaryMoneySum"];
            }

            /// <summary>
            /// Builds the seven columns in order. Each is stored, mapped to an XML element and
            /// allows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                // sequenceName is a string column, which is why SetsequenceNameNull can put DBNull
                // into it without failing.
                this.columnsequenceName = new global::System.Data.DataColumn("sequenceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsequenceName);
                this.columnsalaryItem = new global::System.Data.DataColumn("salaryItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalaryItem);
                this.columnsalaryMoney = new global::System.Data.DataColumn("salaryMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalaryMoney);
                this.columnsalaryCalNum = new global::System.Data.DataColumn("salaryCalNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalaryCalNum);
                // Added last, so salaryMoneySum sits at position 6.
                this.columnsalaryMoneySum = new global::System.Data.DataColumn("salaryMoneySum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalaryMoneySum);
            }

            /// <summary>
            /// Returns a detached typed row with all seven columns DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_labor_costRow Newv_gh_order_product_labor_costRow() {
                return ((v_gh_order_product_labor_costRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this for each new row, so every row of this table is typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_order_product_labor_costRow(builder);
            }

            /// <summary>
            /// Supplies the row type DataTable uses for typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_order_product_labor_costRow);
            }

            /// <summary>
            /// Base RowChanged handlers run first, then v_gh_order_product_labor_costRowChanged
            /// with the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_order_product_labor_costRowChanged != null)) {
                    this.v_gh_order_product_labor_costRowChanged(this, new v_gh_order_product_labor_costRowChangeEvent(((v_gh_order_product_labor_costRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the change is applied; an exception from any handler here propagates to
            /// the code that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_order_product_labor_costRowChanging != null)) {
                    this.v_gh_order_product_labor_costRowChanging(this, new v_gh_order_product_labor_costRowChangeEvent(((v_gh_order_product_labor_costRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row passed on is in the Deleted state, so its values must be read through
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_order_product_labor_costRowDeleted != null)) {
                    this.v_gh_order_product_labor_costRowDeleted(this, new v_gh_order_product_labor_costRowChangeEvent(((v_gh_order_product_labor_costRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// v_gh_order_product_labor_costRowDeleting fires after the base RowDeleting handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_order_product_labor_costRowDeleting != null)) {
                    this.v_gh_order_product_labor_costRowDeleting(this, new v_gh_order_product_labor_costRowChangeEvent(((v_gh_order_product_labor_costRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes and accepts in one step, so the row leaves the table with no pending
            /// deletion; Delete on the row keeps one pending instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_gh_order_product_labor_costRow(v_gh_order_product_labor_costRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class v_gh_order_product_labor_costRow : global::System.Data.DataRow {

            /// <summary>
            /// Tests the sequenceName column for DBNull through the row's
            /// tablev_gh_order_product_labor_cost reference. This tells a missing value apart from
            /// a stored one, including an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssequenceNameNull() {
                // IsNull compares the current value with DBNull. Example: after
                // SetsequenceNameNull, this returns true until a string is stored again.
                return this.IsNull(this.tablev_gh_order_product_labor_cost.sequenceNameColumn);
            }

            /// <summary>
            /// Stores DBNull in sequenceName. For a row already in the table, this raises
            /// RowChanging and RowChanged with action Change, and so the typed labor-cost events as
            /// well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsequenceNameNull() {
                this[this.tablev_gh_order_product_labor_cost.sequenceNameColumn] = global::System.Convert.DBNull;
            }

        }

        /// <summary>
        /// Event data for labor-cost row events, holding the typed row and the action.
        /// </summary>
        public class v_gh_order_product_labor_costRowChangeEvent : global::System.EventArgs {

            private v_gh_order_product_labor_costRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_labor_costRowChangeEvent(v_gh_order_product_labor_costRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_labor_costRow Row {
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class v_gh_order_product_arrange_costDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of the arrange-cost table, matching its nine columns: two string, one
            /// DateTime, four decimal and two int.
            /// </summary>
            private global::System.Data.DataColumn columngcc_t_name;

            /// <summary>
            /// gao_da_order is the table's only DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columngao_da_order;

            private global::System.Data.DataColumn columngad_t_lotnumber;

            private global::System.Data.DataColumn columngad_t_numFan;

            private global::System.Data.DataColumn columngad_t_numMeter;

            private global::System.Data.DataColumn columngad_n_price;

            /// <summary>
            /// gad_d_sum is stored, not an expression over gad_n_price and the gad_t_num* columns;
            /// the total-cost table and gh_order_info_query also have a gad_d_sum column.
            /// </summary>
            private global::System.Data.DataColumn columngad_d_sum;

            /// <summary>
            /// goi_a_id and gpl_a_id come last in this table, at positions 7 and 8, unlike the
            /// other tables that have them.
            /// </summary>
            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            /// <summary>
            /// Raised by the On* overrides below after the base DataTable events.
            /// </summary>
            public event v_gh_order_product_arrange_costRowChangeEventHandler v_gh_order_product_arrange_costRowChanging;

            public event v_gh_order_product_arrange_costRowChangeEventHandler v_gh_order_product_arrange_costRowChanged;

            public event v_gh_order_product_arrange_costRowChangeEventHandler v_gh_order_product_arrange_costRowDeleting;

            public event v_gh_order_product_arrange_costRowChangeEventHandler v_gh_order_product_arrange_costRowDeleted;

            /// <summary>
            /// TableName must match "v_gh_order_product_arrange_cost", the string the DataSet uses
            /// to find this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_arrange_costDataTable() {
                this.TableName = "v_gh_order_product_arrange_cost";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// gcc_t_name, a string column at position 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }

            /// <summary>
            /// gao_da_order, a DateTime column at position 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_da_orderColumn {
                get {
                    return this.columngao_da_order;
                }
            }

            /// <summary>
            /// gad_t_lotnumber, a string column at position 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_lotnumberColumn {
                get {
                    return this.columngad_t_lotnumber;
                }
            }

            /// <summary>
            /// gad_t_numFan, a decimal column at position 3, despite the _t_ in its name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_numFanColumn {
                get {
                    return this.columngad_t_numFan;
                }
            }

            /// <summary>
            /// gad_t_numMeter, a decimal column at position 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_numMeterColumn {
                get {
                    return this.columngad_t_numMeter;
                }
            }

            /// <summary>
            /// gad_n_price, a decimal column at position 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_priceColumn {
                get {
                    return this.columngad_n_price;
                }
            }

            /// <summary>
            /// gad_d_sum, a decimal column at position 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_d_sumColumn {
                get {
                    return this.columngad_d_sum;
                }
            }

            /// <summary>
            /// goi_a_id, an int column at position 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            /// <summary>
            /// gpl_a_id, an int column at position 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            /// <summary>
            /// Mirrors Rows.Count, including Deleted rows not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row at the given index, which must lie between 0 and Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_arrange_costRow this[int index] {
                get {
                    return ((v_gh_order_product_arrange_costRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Attaches a detached row from this table's NewRow; a row already in a table makes
            /// Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_gh_order_product_arrange_costRow(v_gh_order_product_arrange_costRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows in table order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy. InitVars binds the copy's nine column fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_order_product_arrange_costDataTable cln = ((v_gh_order_product_arrange_costDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies made by Clone and Copy in this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_order_product_arrange_costDataTable();
            }

            /// <summary>
            /// Re-reads the nine column fields by name. A name that is not found leaves its field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngao_da_order = base.Columns["gao_da_order"];
                this.columngad_t_lotnumber = base.Columns["gad_t_lotnumber"];
                this.columngad_t_numFan = base.Columns["gad_t_numFan"];
                this.columngad_t_numMeter = base.Columns["gad_t_numMeter"];
                this.columngad_n_price = base.Columns["gad_n_price"];
                this.columngad_d_sum = base.Columns["gad_d_sum"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
            }

            /// <summary>
            /// Builds the nine columns in the order shown. All are stored, mapped to XML elements
            /// and allow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                // The DateTime column at position 1; it takes DateTime values or DBNull.
                this.columngao_da_order = new global::System.Data.DataColumn("gao_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_da_order);
                this.columngad_t_lotnumber = new global::System.Data.DataColumn("gad_t_lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_lotnumber);
                this.columngad_t_numFan = new global::System.Data.DataColumn("gad_t_numFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_numFan);
                this.columngad_t_numMeter = new global::System.Data.DataColumn("gad_t_numMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_numMeter);
                this.columngad_n_price = new global::System.Data.DataColumn("gad_n_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price);
                this.columngad_d_sum = new global::System.Data.DataColumn("gad_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_d_sum);
                // goi_a_id and gpl_a_id are added after the value columns, which fixes them at
                // positions 7 and 8.
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
            }

            /// <summary>
            /// Returns a detached typed row with all nine columns DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_arrange_costRow Newv_gh_order_product_arrange_costRow() {
                return ((v_gh_order_product_arrange_costRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by DataTable for each new row, so rows of this table are typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_order_product_arrange_costRow(builder);
            }

            /// <summary>
            /// Supplies the row type for typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_order_product_arrange_costRow);
            }

            /// <summary>
            /// Base RowChanged handlers run first, then v_gh_order_product_arrange_costRowChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_order_product_arrange_costRowChanged != null)) {
                    this.v_gh_order_product_arrange_costRowChanged(this, new v_gh_order_product_arrange_costRowChangeEvent(((v_gh_order_product_arrange_costRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the change is applied; any handler exception propagates to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_order_product_arrange_costRowChanging != null)) {
                    this.v_gh_order_product_arrange_costRowChanging(this, new v_gh_order_product_arrange_costRowChangeEvent(((v_gh_order_product_arrange_costRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row is already Deleted here; read it through DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_order_product_arrange_costRowDeleted != null)) {
                    this.v_gh_order_product_arrange_costRowDeleted(this, new v_gh_order_product_arrange_costRowChangeEvent(((v_gh_order_product_arrange_costRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The typed deleting event follows the base RowDeleting handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_order_product_arrange_costRowDeleting != null)) {
                    this.v_gh_order_product_arrange_costRowDeleting(this, new v_gh_order_product_arrange_costRowChangeEvent(((v_gh_order_product_arrange_costRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row and accepts the change in one step, with no pending deletion left
            /// behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_gh_order_product_arrange_costRow(v_gh_order_product_arrange_costRow row) {
                this.Rows.Remove(row);
            }

        }

        /// <summary>
        /// Event data for arrange-cost row events, holding the typed row and the action.
        /// </summary>
        public class v_gh_order_product_arrange_costRowChangeEvent : global::System.EventArgs {

            private v_gh_order_product_arrange_costRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_arrange_costRowChangeEvent(v_gh_order_product_arrange_costRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_arrange_costRow Row {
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class kanban_pin_countsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of kanban_pin_counts: kpc_a_id, gul_a_id and kpc_n_counts are int, and
            /// kpc_d_date is DateTime.
            /// </summary>
            private global::System.Data.DataColumn columnkpc_a_id;

            /// <summary>
            /// gul_a_id is also a column of the share-cost and gh_machine_dailydetail tables, with
            /// no DataRelation declared between them.
            /// </summary>
            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columnkpc_d_date;

            private global::System.Data.DataColumn columnkpc_n_counts;

            /// <summary>
            /// Raised by the On* overrides below after the base DataTable events, with the row cast
            /// to kanban_pin_countsRow.
            /// </summary>
            public event kanban_pin_countsRowChangeEventHandler kanban_pin_countsRowChanging;

            public event kanban_pin_countsRowChangeEventHandler kanban_pin_countsRowChanged;

            public event kanban_pin_countsRowChangeEventHandler kanban_pin_countsRowDeleting;

            public event kanban_pin_countsRowChangeEventHandler kanban_pin_countsRowDeleted;

            /// <summary>
            /// TableName must equal "kanban_pin_counts", the string the DataSet uses to find this
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kanban_pin_countsDataTable() {
                this.TableName = "kanban_pin_counts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// kpc_a_id, an int column at position 0; its row class has Is/Set null helpers for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kpc_a_idColumn {
                get {
                    return this.columnkpc_a_id;
                }
            }

            /// <summary>
            /// gul_a_id, an int column at position 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            /// <summary>
            /// kpc_d_date, a DateTime column at position 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kpc_d_dateColumn {
                get {
                    return this.columnkpc_d_date;
                }
            }

            /// <summary>
            /// kpc_n_counts, an int column at position 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kpc_n_countsColumn {
                get {
                    return this.columnkpc_n_counts;
                }
            }

            /// <summary>
            /// Mirrors Rows.Count, including Deleted rows not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row by position. Example: with two rows, this[1] is the second and this[2]
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kanban_pin_countsRow this[int index] {
                get {
                    return ((kanban_pin_countsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Attaches a detached row. Example: Newkanban_pin_countsRow, set its values, then this
            /// call raises Changing and Changed with Add, and Count goes from 0 to 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addkanban_pin_countsRow(kanban_pin_countsRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows, yielding kanban_pin_countsRow objects as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy. InitVars binds the copy's four column fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                kanban_pin_countsDataTable cln = ((kanban_pin_countsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies made by Clone and Copy in this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new kanban_pin_countsDataTable();
            }

            /// <summary>
            /// Re-reads the four column fields by name. A name that is not found leaves its field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnkpc_a_id = base.Columns["kpc_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columnkpc_d_date = base.Columns["kpc_d_date"];
                this.columnkpc_n_counts = base.Columns["kpc_n_counts"];
            }

            /// <summary>
            /// Builds the four columns in order. All are stored, mapped to XML elements and allow
            /// DBNull, so kpc_a_id can hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnkpc_a_id = new global::System.Data.DataColumn("kpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpc_a_id);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columnkpc_d_date = new global::System.Data.DataColumn("kpc_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpc_d_date);
                // kpc_n_counts is int, so stored counts are whole numbers within the int range.
                this.columnkpc_n_counts = new global::System.Data.DataColumn("kpc_n_counts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpc_n_counts);
            }

            /// <summary>
            /// Returns a detached typed row with all four columns DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kanban_pin_countsRow Newkanban_pin_countsRow() {
                return ((kanban_pin_countsRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by DataTable for each new row, so rows of this table are typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new kanban_pin_countsRow(builder);
            }

            /// <summary>
            /// Supplies the row type for typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(kanban_pin_countsRow);
            }

            /// <summary>
            /// Base RowChanged handlers run first, then kanban_pin_countsRowChanged with the same
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.kanban_pin_countsRowChanged != null)) {
                    this.kanban_pin_countsRowChanged(this, new kanban_pin_countsRowChangeEvent(((kanban_pin_countsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the change is applied; an exception from any handler propagates to the
            /// code that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.kanban_pin_countsRowChanging != null)) {
                    this.kanban_pin_countsRowChanging(this, new kanban_pin_countsRowChangeEvent(((kanban_pin_countsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row passed on is Deleted; read its values through DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.kanban_pin_countsRowDeleted != null)) {
                    this.kanban_pin_countsRowDeleted(this, new kanban_pin_countsRowChangeEvent(((kanban_pin_countsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// kanban_pin_countsRowDeleting fires after the base RowDeleting handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.kanban_pin_countsRowDeleting != null)) {
                    this.kanban_pin_countsRowDeleting(this, new kanban_pin_countsRowChangeEvent(((kanban_pin_countsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row and accepts in one step, so no pending deletion remains.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removekanban_pin_countsRow(kanban_pin_countsRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class kanban_pin_countsRow : global::System.Data.DataRow {

            /// <summary>
            /// Tests kpc_a_id for DBNull through the row's tablekanban_pin_counts reference, so a
            /// row without an id can be told apart from one with id 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskpc_a_idNull() {
                return this.IsNull(this.tablekanban_pin_counts.kpc_a_idColumn);
            }

            /// <summary>
            /// Stores DBNull in kpc_a_id. The column allows DBNull, so this does not fail for a row
            /// in the table and raises a Change on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkpc_a_idNull() {
                this[this.tablekanban_pin_counts.kpc_a_idColumn] = global::System.Convert.DBNull;
            }

        }

        /// <summary>
        /// Event data for kanban_pin_counts row events, holding the typed row and the action.
        /// </summary>
        public class kanban_pin_countsRowChangeEvent : global::System.EventArgs {

            private kanban_pin_countsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kanban_pin_countsRowChangeEvent(kanban_pin_countsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kanban_pin_countsRow Row {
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

        public partial class gh_order_info_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of gh_order_info_query, returned by the accessors below. Many names
            /// match columns of other tables here, such as product_outcome_money_rmb,
            /// gpod_n_reduceMoney, god_n_otherCost_money, material_plan_cost_money, salaryMoneySum,
            /// gad_d_sum and god_d_sum_rmb. No DataRelation links them, so each table keeps its own
            /// values.
            /// </summary>
            private global::System.Data.DataColumn columngot_n_number_12;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngod_t_order_type;

            private global::System.Data.DataColumn columngpod_d_outcomeMeter;

            /// <summary>
            /// product_outcome_money_rmb matches a column of the total-cost table.
            /// </summary>
            private global::System.Data.DataColumn columnproduct_outcome_money_rmb;

            private global::System.Data.DataColumn columngpo_da_outcome_last;

            private global::System.Data.DataColumn columnproduct_outcome_ahead_days;

            /// <summary>
            /// gpod_n_reduceMoney matches a column of the total-cost table and has Is/Set null
            /// helpers on this table's row class.
            /// </summary>
            private global::System.Data.DataColumn columngpod_n_reduceMoney;

            private global::System.Data.DataColumn columngod_i_sendFinish_state;

            private global::System.Data.DataColumn columngod_t_sendFinish_remark;

            private global::System.Data.DataColumn columngod_t_finishDeal_result;

            /// <summary>
            /// god_n_otherCost_money matches a column of the total-cost table and has Is/Set null
            /// helpers on the row class.
            /// </summary>
            private global::System.Data.DataColumn columngod_n_otherCost_money;

            private global::System.Data.DataColumn columngod_t_otherCost_item;

            private global::System.Data.DataColumn columngod_a_id;

            private global::System.Data.DataColumn columngpid_d_incomeMeter;

            private global::System.Data.DataColumn columnProductInStockNum;

            private global::System.Data.DataColumn columnProductOutcomeRate;

            /// <summary>
            /// goi_a_id, the key also present in the share, material, labor and arrange cost
            /// tables, has Is/Set null helpers on this row class.
            /// </summary>
            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoi_t_contract;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_person;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_fax;

            private global::System.Data.DataColumn columngoi_t_customer_do;

            private global::System.Data.DataColumn columngoi_t_customer_confirm;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngoi_t_minister;

            private global::System.Data.DataColumn columngoi_i_verify_state;

            private global::System.Data.DataColumn columngoi_i_close_state;

            private global::System.Data.DataColumn columngoi_t_remark;

            /// <summary>
            /// gpl_a_id is the other key shared with the four cost tables.
            /// </summary>
            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngod_d_piece;

            private global::System.Data.DataColumn columngod_d_num;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngod_d_sum;

            private global::System.Data.DataColumn columngod_da_delivery;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngci_n_exchange_rate;

            private global::System.Data.DataColumn columngod_d_sum_rmb;

            private global::System.Data.DataColumn columngod_d_price_rmb;

            private global::System.Data.DataColumn columngpl_n_needlePiece;

            /// <summary>
            /// material_need_cost_money, material_plan_cost_money and material_plan_outmoney all
            /// reuse names from the material-cost table.
            /// </summary>
            private global::System.Data.DataColumn columnmaterial_need_cost_money;

            private global::System.Data.DataColumn columnmaterial_plan_cost_money;

            private global::System.Data.DataColumn columnmaterial_plan_outmoney;

            /// <summary>
            /// salaryMoneySum and the following gad_d_sum reuse names from the labor-cost and
            /// arrange-cost tables.
            /// </summary>
            private global::System.Data.DataColumn columnsalaryMoneySum;

            private global::System.Data.DataColumn columngad_d_sum;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngod_d_setProduceFan;

            /// <summary>
            /// total_cost, total_profit and total_profit_rate are followed by estimate_ fields with
            /// the same names.
            /// </summary>
            private global::System.Data.DataColumn columntotal_cost;

            private global::System.Data.DataColumn columntotal_profit;

            private global::System.Data.DataColumn columntotal_profit_rate;

            private global::System.Data.DataColumn columnestimate_total_cost;

            private global::System.Data.DataColumn columnestimate_total_profit;

            private global::System.Data.DataColumn columnestimate_total_profit_rate;

            private global::System.Data.DataColumn columnestimate_cost_hours;

            /// <summary>
            /// estimate_share_total_cost matches a column of the total-cost table.
            /// </summary>
            private global::System.Data.DataColumn columnestimate_share_total_cost;

            private global::System.Data.DataColumn columngod_d_stockNum;

            /// <summary>
            /// Typed events declared with the gh_order_info_query handler, so subscribers receive
            /// gh_order_info_queryRow.
            /// </summary>
            public event gh_order_info_queryRowChangeEventHandler gh_order_info_queryRowChanging;

            public event gh_order_info_queryRowChangeEventHandler gh_order_info_queryRowChanged;

            public event gh_order_info_queryRowChangeEventHandler gh_order_info_queryRowDeleting;

            public event gh_order_info_queryRowChangeEventHandler gh_order_info_queryRowDeleted;

            /// <summary>
            /// TableName must match "gh_order_info_query", the string the DataSet's InitVars looks
            /// up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_info_queryDataTable() {
                this.TableName = "gh_order_info_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the cached column object, which is null if the table's last rebind found no
            /// column named got_n_number_12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_12Column {
                get {
                    return this.columngot_n_number_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_order_typeColumn {
                get {
                    return this.columngod_t_order_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_outcomeMeterColumn {
                get {
                    return this.columngpod_d_outcomeMeter;
                }
            }

            /// <summary>
            /// Same column name as in the total-cost table, but a separate DataColumn that belongs
            /// to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn product_outcome_money_rmbColumn {
                get {
                    return this.columnproduct_outcome_money_rmb;
                }
            }

            /// <summary>
            /// gpo_da_outcome_last has a Set null helper on the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_da_outcome_lastColumn {
                get {
                    return this.columngpo_da_outcome_last;
                }
            }

            /// <summary>
            /// product_outcome_ahead_days has Is/Set null helpers on the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn product_outcome_ahead_daysColumn {
                get {
                    return this.columnproduct_outcome_ahead_days;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_reduceMoneyColumn {
                get {
                    return this.columngpod_n_reduceMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_i_sendFinish_stateColumn {
                get {
                    return this.columngod_i_sendFinish_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_sendFinish_remarkColumn {
                get {
                    return this.columngod_t_sendFinish_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_finishDeal_resultColumn {
                get {
                    return this.columngod_t_finishDeal_result;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_otherCost_moneyColumn {
                get {
                    return this.columngod_n_otherCost_money;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_otherCost_itemColumn {
                get {
                    return this.columngod_t_otherCost_item;
                }
            }

            /// <summary>
            /// god_a_id has Is/Set null helpers on the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_d_incomeMeterColumn {
                get {
                    return this.columngpid_d_incomeMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductInStockNumColumn {
                get {
                    return this.columnProductInStockNum;
                }
            }

            /// <summary>
            /// ProductOutcomeRate has Is/Set null helpers on the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOutcomeRateColumn {
                get {
                    return this.columnProductOutcomeRate;
                }
            }

            /// <summary>
            /// goi_a_id column; its row helpers let callers tell DBNull apart from a stored id.
            /// </summary>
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
            public global::System.Data.DataColumn goi_t_contractColumn {
                get {
                    return this.columngoi_t_contract;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_customer_doColumn {
                get {
                    return this.columngoi_t_customer_do;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_customer_confirmColumn {
                get {
                    return this.columngoi_t_customer_confirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_ministerColumn {
                get {
                    return this.columngoi_t_minister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_i_verify_stateColumn {
                get {
                    return this.columngoi_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_i_close_stateColumn {
                get {
                    return this.columngoi_i_close_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_remarkColumn {
                get {
                    return this.columngoi_t_remark;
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
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_pieceColumn {
                get {
                    return this.columngod_d_piece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_priceColumn {
                get {
                    return this.columngod_d_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_sumColumn {
                get {
                    return this.columngod_d_sum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_n_exchange_rateColumn {
                get {
                    return this.columngci_n_exchange_rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_sum_rmbColumn {
                get {
                    return this.columngod_d_sum_rmb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_price_rmbColumn {
                get {
                    return this.columngod_d_price_rmb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_needlePieceColumn {
                get {
                    return this.columngpl_n_needlePiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn material_need_cost_moneyColumn {
                get {
                    return this.columnmaterial_need_cost_money;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn material_plan_cost_moneyColumn {
                get {
                    return this.columnmaterial_plan_cost_money;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn material_plan_outmoneyColumn {
                get {
                    return this.columnmaterial_plan_outmoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salaryMoneySumColumn {
                get {
                    return this.columnsalaryMoneySum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_d_sumColumn {
                get {
                    return this.columngad_d_sum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_setProduceFanColumn {
                get {
                    return this.columngod_d_setProduceFan;
                }
            }

            /// <summary>
            /// total_cost, stored independently of any column in the total-cost table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn total_costColumn {
                get {
                    return this.columntotal_cost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn total_profitColumn {
                get {
                    return this.columntotal_profit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn total_profit_rateColumn {
                get {
                    return this.columntotal_profit_rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estimate_total_costColumn {
                get {
                    return this.columnestimate_total_cost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estimate_total_profitColumn {
                get {
                    return this.columnestimate_total_profit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estimate_total_profit_rateColumn {
                get {
                    return this.columnestimate_total_profit_rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estimate_cost_hoursColumn {
                get {
                    return this.columnestimate_cost_hours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn estimate_share_total_costColumn {
                get {
                    return this.columnestimate_share_total_cost;
                }
            }

            /// <summary>
            /// Last column accessor of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_stockNumColumn {
                get {
                    return this.columngod_d_stockNum;
                }
            }

            /// <summary>
            /// Mirrors Rows.Count, which includes Deleted rows not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts Rows[index] to gh_order_info_queryRow. Valid indexes run from 0 to Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_info_queryRow this[int index] {
                get {
                    return ((gh_order_info_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Attaches a detached row. A row already belonging to a table makes Rows.Add throw
            /// ArgumentException, and table constraints are checked while EnforceConstraints is
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_order_info_queryRow(gh_order_info_queryRow row) {
                this.Rows.Add(row);
            }

        }

        public partial class gh_order_info_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Stores DBNull in gpo_da_outcome_last through the row's tablegh_order_info_query
            /// reference. For a row in the table, this raises RowChanging and RowChanged with
            /// action Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_da_outcome_lastNull() {
                this[this.tablegh_order_info_query.gpo_da_outcome_lastColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when product_outcome_ahead_days holds DBNull, which lets a missing day count be
            /// told apart from 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isproduct_outcome_ahead_daysNull() {
                return this.IsNull(this.tablegh_order_info_query.product_outcome_ahead_daysColumn);
            }

            /// <summary>
            /// Stores DBNull in product_outcome_ahead_days and raises a Change for a row in the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setproduct_outcome_ahead_daysNull() {
                this[this.tablegh_order_info_query.product_outcome_ahead_daysColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpod_n_reduceMoney holds DBNull rather than an amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_reduceMoneyNull() {
                return this.IsNull(this.tablegh_order_info_query.gpod_n_reduceMoneyColumn);
            }

            /// <summary>
            /// Stores DBNull in gpod_n_reduceMoney.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_reduceMoneyNull() {
                this[this.tablegh_order_info_query.gpod_n_reduceMoneyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when god_i_sendFinish_state holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_i_sendFinish_stateNull() {
                return this.IsNull(this.tablegh_order_info_query.god_i_sendFinish_stateColumn);
            }

            /// <summary>
            /// Stores DBNull in god_i_sendFinish_state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_i_sendFinish_stateNull() {
                this[this.tablegh_order_info_query.god_i_sendFinish_stateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when god_t_sendFinish_remark holds DBNull. An empty string counts as a stored
            /// value, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_sendFinish_remarkNull() {
                return this.IsNull(this.tablegh_order_info_query.god_t_sendFinish_remarkColumn);
            }

            /// <summary>
            /// Stores DBNull in god_t_sendFinish_remark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_sendFinish_remarkNull() {
                this[this.tablegh_order_info_query.god_t_sendFinish_remarkColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when god_t_finishDeal_result holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_finishDeal_resultNull() {
                return this.IsNull(this.tablegh_order_info_query.god_t_finishDeal_resultColumn);
            }

            /// <summary>
            /// Stores DBNull in god_t_finishDeal_result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_finishDeal_resultNull() {
                this[this.tablegh_order_info_query.god_t_finishDeal_resultColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when god_n_otherCost_money holds DBNull rather than an amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_otherCost_moneyNull() {
                return this.IsNull(this.tablegh_order_info_query.god_n_otherCost_moneyColumn);
            }

            /// <summary>
            /// Stores DBNull in god_n_otherCost_money.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_otherCost_moneyNull() {
                this[this.tablegh_order_info_query.god_n_otherCost_moneyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when god_t_otherCost_item holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_otherCost_itemNull() {
                return this.IsNull(this.tablegh_order_info_query.god_t_otherCost_itemColumn);
            }

            /// <summary>
            /// Stores DBNull in god_t_otherCost_item.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_otherCost_itemNull() {
                this[this.tablegh_order_info_query.god_t_otherCost_itemColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when god_a_id holds DBNull, so a row without this id can be told apart from one
            /// holding 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablegh_order_info_query.god_a_idColumn);
            }

            /// <summary>
            /// Stores DBNull in god_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tablegh_order_info_query.god_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpid_d_incomeMeter holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_d_incomeMeterNull() {
                return this.IsNull(this.tablegh_order_info_query.gpid_d_incomeMeterColumn);
            }

            /// <summary>
            /// Stores DBNull in gpid_d_incomeMeter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_d_incomeMeterNull() {
                this[this.tablegh_order_info_query.gpid_d_incomeMeterColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ProductInStockNum holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductInStockNumNull() {
                return this.IsNull(this.tablegh_order_info_query.ProductInStockNumColumn);
            }

            /// <summary>
            /// Stores DBNull in ProductInStockNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductInStockNumNull() {
                this[this.tablegh_order_info_query.ProductInStockNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ProductOutcomeRate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductOutcomeRateNull() {
                return this.IsNull(this.tablegh_order_info_query.ProductOutcomeRateColumn);
            }

            /// <summary>
            /// Stores DBNull in ProductOutcomeRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductOutcomeRateNull() {
                this[this.tablegh_order_info_query.ProductOutcomeRateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when goi_a_id holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_order_info_query.goi_a_idColumn);
            }

            /// <summary>
            /// Stores DBNull in goi_a_id; for a row in the table this raises RowChanging and
            /// RowChanged with action Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_order_info_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }

        }

        /// <summary>
        /// Event data for gh_order_info_query row events, holding the typed row and the action.
        /// </summary>
        public class gh_order_info_queryRowChangeEvent : global::System.EventArgs {

            private gh_order_info_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_info_queryRowChangeEvent(gh_order_info_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_info_queryRow Row {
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_machine_dailydetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of gh_machine_dailydetail: gmdd_a_id and gul_a_id are int,
            /// gmd_d_report is DateTime and gmdd_n_runRate is decimal.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_a_id;

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngmd_d_report;

            private global::System.Data.DataColumn columngmdd_n_runRate;

            /// <summary>
            /// Raised by the On* overrides below after the base DataTable events, with the row cast
            /// to gh_machine_dailydetailRow.
            /// </summary>
            public event gh_machine_dailydetailRowChangeEventHandler gh_machine_dailydetailRowChanging;

            public event gh_machine_dailydetailRowChangeEventHandler gh_machine_dailydetailRowChanged;

            public event gh_machine_dailydetailRowChangeEventHandler gh_machine_dailydetailRowDeleting;

            public event gh_machine_dailydetailRowChangeEventHandler gh_machine_dailydetailRowDeleted;

            /// <summary>
            /// TableName must equal "gh_machine_dailydetail", the string the DataSet uses to find
            /// this table; otherwise its field turns null after a rebind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_machine_dailydetailDataTable() {
                this.TableName = "gh_machine_dailydetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// gmdd_a_id, an int column at position 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_a_idColumn {
                get {
                    return this.columngmdd_a_id;
                }
            }

            /// <summary>
            /// gul_a_id, an int column at position 1, sharing its name with columns of
            /// kanban_pin_counts and the share-cost table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            /// <summary>
            /// gmd_d_report, a DateTime column at position 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmd_d_reportColumn {
                get {
                    return this.columngmd_d_report;
                }
            }

            /// <summary>
            /// gmdd_n_runRate, a decimal column at position 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_n_runRateColumn {
                get {
                    return this.columngmdd_n_runRate;
                }
            }

            /// <summary>
            /// Mirrors Rows.Count, including Deleted rows not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row at the given index, which must lie between 0 and Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_machine_dailydetailRow this[int index] {
                get {
                    return ((gh_machine_dailydetailRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Attaches a detached row from this table's NewRow. Changing and Changed fire with
            /// action Add, and then the typed events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_machine_dailydetailRow(gh_machine_dailydetailRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows, yielding the typed rows in table order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy. InitVars binds the copy's four column fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_machine_dailydetailDataTable cln = ((gh_machine_dailydetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies made by Clone and Copy in this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_machine_dailydetailDataTable();
            }

            /// <summary>
            /// Re-reads the four column fields by name. A name that is not found leaves its field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmdd_a_id = base.Columns["gmdd_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngmd_d_report = base.Columns["gmd_d_report"];
                this.columngmdd_n_runRate = base.Columns["gmdd_n_runRate"];
            }

            /// <summary>
            /// Builds the four columns in order. All are stored, mapped to XML elements and allow
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmdd_a_id = new global::System.Data.DataColumn("gmdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_a_id);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngmd_d_report = new global::System.Data.DataColumn("gmd_d_report", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmd_d_report);
                // gmdd_n_runRate is stored as decimal; its range is not limited by the column.
                this.columngmdd_n_runRate = new global::System.Data.DataColumn("gmdd_n_runRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_n_runRate);
            }

            /// <summary>
            /// Returns a detached typed row with all four columns DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_machine_dailydetailRow Newgh_machine_dailydetailRow() {
                return ((gh_machine_dailydetailRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by DataTable for each new row, so rows of this table are typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_machine_dailydetailRow(builder);
            }

            /// <summary>
            /// Supplies the row type for typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_machine_dailydetailRow);
            }

            /// <summary>
            /// Base RowChanged handlers run first, then gh_machine_dailydetailRowChanged with the
            /// same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_machine_dailydetailRowChanged != null)) {
                    this.gh_machine_dailydetailRowChanged(this, new gh_machine_dailydetailRowChangeEvent(((gh_machine_dailydetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the change is applied; an exception from any handler propagates to the
            /// code that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_machine_dailydetailRowChanging != null)) {
                    this.gh_machine_dailydetailRowChanging(this, new gh_machine_dailydetailRowChangeEvent(((gh_machine_dailydetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row passed on is Deleted; read its values through DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_machine_dailydetailRowDeleted != null)) {
                    this.gh_machine_dailydetailRowDeleted(this, new gh_machine_dailydetailRowChangeEvent(((gh_machine_dailydetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// gh_machine_dailydetailRowDeleting fires after the base RowDeleting handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_machine_dailydetailRowDeleting != null)) {
                    this.gh_machine_dailydetailRowDeleting(this, new gh_machine_dailydetailRowChangeEvent(((gh_machine_dailydetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes and accepts in one step, so the row leaves the table with no pending
            /// deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_machine_dailydetailRow(gh_machine_dailydetailRow row) {
                this.Rows.Remove(row);
            }

        }

        /// <summary>
        /// Event data for gh_machine_dailydetail row events, holding the typed row and the action.
        /// </summary>
        public class gh_machine_dailydetailRowChangeEvent : global::System.EventArgs {

            private gh_machine_dailydetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_machine_dailydetailRowChangeEvent(gh_machine_dailydetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_machine_dailydetailRow Row {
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

    }
}
