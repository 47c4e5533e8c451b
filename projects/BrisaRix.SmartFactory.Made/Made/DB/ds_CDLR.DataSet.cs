/*
 * Defines a strongly typed ADO.NET DataSet whose fifteen tables are built in InitClass, cached in
 * private fields and returned by read-only properties, so callers reach typed tables and rows
 * without indexing by name. Nested table classes such as kanban_personal_quantityDataTable add
 * their columns in InitClass from the public constructor, and re-bind their cached column fields
 * by name in InitVars after cloning or deserializing. Row classes cache their typed table and cast
 * column values, turning a failed cast, such as one on DBNull, into StrongTypingException. The set
 * re-runs InitVars whenever a table or relation is removed, so its cached fields follow the live
 * Tables collection.
 */
#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    public partial class ds_CDLR : global::System.Data.DataSet {
        /// <summary>
        /// This field and the fourteen after it each hold the table registered in base.Tables under
        /// the matching name. InitClass assigns them when it creates the tables, and InitVars
        /// reassigns them by name lookup. Once a table has been removed from the set, its field
        /// becomes null, and the matching public property then returns null instead of a detached
        /// table.
        /// </summary>
        private gh_worksheet_prepare_bxDataTable tablegh_worksheet_prepare_bx;
        private machine_daily_queryDataTable tablemachine_daily_query;
        private gh_worksheet_canuse_bxDataTable tablegh_worksheet_canuse_bx;
        private sample_daily_detailDataTable tablesample_daily_detail;
        private product_worksheet_detail_queryDataTable tableproduct_worksheet_detail_query;
        private gh_barcode_ineffective_timeDataTable tablegh_barcode_ineffective_time;
        private gh_barcode_produceDataTable tablegh_barcode_produce;
        private ineffective_daily_detailDataTable tableineffective_daily_detail;
        private order_worksheet_detail_queryDataTable tableorder_worksheet_detail_query;
        private gh_qzl_questiondetail_updateDataTable tablegh_qzl_questiondetail_update;
        private kanban_personal_quantityDataTable tablekanban_personal_quantity;
        private gh_prodc_usedDataTable tablegh_prodc_used;
        private BadPointNubmerDataTable tableBadPointNubmer;
        private gh_product_pin_badpointDataTable tablegh_product_pin_badpoint;
        private gh_product_pin_badpoint_queryDataTable tablegh_product_pin_badpoint_query;

        /// <summary>
        /// Backs the SchemaSerializationMode override further down. It starts as IncludeSchema, so
        /// a serialized ds_CDLR carries its own table and column definitions. InitClass assigns the
        /// same value again during construction, and Clone copies the source's value onto the copy
        /// after base.Clone has run.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds the whole schema at construction, so every new instance starts with fifteen empty
        /// tables in place. From then on it keeps its cached table fields in step with removals
        /// from either collection through SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CDLR() {
            // BeginInit marks the set as being initialized until EndInit is called. The nested
            // table constructors use the same bracket around their own InitClass.
            this.BeginInit();
            // InitClass runs before the handler below is attached, so its fifteen Tables.Add calls
            // do not reach SchemaChanged. They would be ignored there anyway, because only
            // removals trigger a refresh.
            this.InitClass();
            // A single handler instance is attached to both Tables and Relations. Removing a table
            // and removing a relation therefore lead to the same full InitVars refresh.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            // InitVars reads only tables, so after a relation is removed it just re-binds the same
            // table and column fields to the objects they already held.
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Closes the initialization bracket only after both handlers are attached, so the
            // finished instance already reacts to removals.
            this.EndInit();
        }

        /// <summary>
        /// Browsable(false) keeps the table out of property grids.
        /// DesignerSerializationVisibility.Content tells designer serialization to persist the
        /// table's contents rather than the property reference. The getter returns the cached field
        /// without any lookup, so it reflects the last InitClass or InitVars run. The fourteen
        /// table properties below behave the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_worksheet_prepare_bxDataTable gh_worksheet_prepare_bx {
            get {
                return this.tablegh_worksheet_prepare_bx;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_daily_queryDataTable machine_daily_query {
            get {
                return this.tablemachine_daily_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_worksheet_canuse_bxDataTable gh_worksheet_canuse_bx {
            get {
                return this.tablegh_worksheet_canuse_bx;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sample_daily_detailDataTable sample_daily_detail {
            get {
                return this.tablesample_daily_detail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public product_worksheet_detail_queryDataTable product_worksheet_detail_query {
            get {
                return this.tableproduct_worksheet_detail_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_barcode_ineffective_timeDataTable gh_barcode_ineffective_time {
            get {
                return this.tablegh_barcode_ineffective_time;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_barcode_produceDataTable gh_barcode_produce {
            get {
                return this.tablegh_barcode_produce;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ineffective_daily_detailDataTable ineffective_daily_detail {
            get {
                return this.tableineffective_daily_detail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_worksheet_detail_queryDataTable order_worksheet_detail_query {
            get {
                return this.tableorder_worksheet_detail_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_qzl_questiondetail_updateDataTable gh_qzl_questiondetail_update {
            get {
                return this.tablegh_qzl_questiondetail_update;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public kanban_personal_quantityDataTable kanban_personal_quantity {
            get {
                return this.tablekanban_personal_quantity;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_prodc_usedDataTable gh_prodc_used {
            get {
                return this.tablegh_prodc_used;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BadPointNubmerDataTable BadPointNubmer {
            // The property name, the field name and the string key used in InitVars all read
            // BadPointNubmer. All three must stay identical, or the lookup in InitVars leaves this
            // property returning null.
            get {
                return this.tableBadPointNubmer;
            }
        }

        /// <summary>
        /// This table and gh_product_pin_badpoint_query have the same two columns with the same
        /// names and types. Rows can therefore be copied between them column by column without any
        /// conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_pin_badpointDataTable gh_product_pin_badpoint {
            get {
                return this.tablegh_product_pin_badpoint;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_pin_badpoint_queryDataTable gh_product_pin_badpoint_query {
            get {
                return this.tablegh_product_pin_badpoint_query;
            }
        }

        /// <summary>
        /// Unlike the table properties, this one is Browsable(true) and uses Visible serialization,
        /// so designers show it and persist its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                // Only stores the value. Nothing is validated or serialized here; the mode is read
                // when the set is next serialized.
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// A hook the base DataSet can call to build the schema in code instead of reading it. It
        /// repeats the constructor's BeginInit, InitClass and EndInit sequence but does not attach
        /// SchemaChanged to either collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns a copy with the same structure, typed as ds_CDLR underneath, so a caller can
        /// cast the DataSet result back and use the typed table properties on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast relies on base.Clone creating an instance of this class. The copy's cached
            // table fields are re-read from its own collection on the next line rather than
            // trusted as they are.
            ds_CDLR cln = ((ds_CDLR)(base.Clone()));
            // Re-reads every cached table field from the copy's Tables collection. Through
            // InitVars(true) it also re-binds each table's column fields, so properties such as
            // cln.BadPointNubmer resolve against the copy's own collection.
            cln.InitVars();
            // The mode lives in a private field, so it is copied explicitly. For example, a source
            // set to ExcludeSchema yields a clone that also serializes without schema, even though
            // InitClass set IncludeSchema on the new instance.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Shorthand used by Clone and SchemaChanged. It always cascades into the InitVars of each
        /// table that is still present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Refreshes the fifteen cached table fields from base.Tables by exact name. With initTable
        /// true, it then asks every table still present to re-bind its own column fields. With
        /// false, only the set-level fields change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // Tables[name] returns null when no table has that name, which leaves this field null.
            // A table of that name that is not a gh_worksheet_prepare_bxDataTable makes the cast
            // throw InvalidCastException. The fourteen assignments below follow the same rule,
            // each with its own name.
            this.tablegh_worksheet_prepare_bx = ((gh_worksheet_prepare_bxDataTable)(base.Tables["gh_worksheet_prepare_bx"]));
            this.tablemachine_daily_query = ((machine_daily_queryDataTable)(base.Tables["machine_daily_query"]));
            this.tablegh_worksheet_canuse_bx = ((gh_worksheet_canuse_bxDataTable)(base.Tables["gh_worksheet_canuse_bx"]));
            this.tablesample_daily_detail = ((sample_daily_detailDataTable)(base.Tables["sample_daily_detail"]));
            this.tableproduct_worksheet_detail_query = ((product_worksheet_detail_queryDataTable)(base.Tables["product_worksheet_detail_query"]));
            this.tablegh_barcode_ineffective_time = ((gh_barcode_ineffective_timeDataTable)(base.Tables["gh_barcode_ineffective_time"]));
            this.tablegh_barcode_produce = ((gh_barcode_produceDataTable)(base.Tables["gh_barcode_produce"]));
            this.tableineffective_daily_detail = ((ineffective_daily_detailDataTable)(base.Tables["ineffective_daily_detail"]));
            this.tableorder_worksheet_detail_query = ((order_worksheet_detail_queryDataTable)(base.Tables["order_worksheet_detail_query"]));
            this.tablegh_qzl_questiondetail_update = ((gh_qzl_questiondetail_updateDataTable)(base.Tables["gh_qzl_questiondetail_update"]));
            this.tablekanban_personal_quantity = ((kanban_personal_quantityDataTable)(base.Tables["kanban_personal_quantity"]));
            this.tablegh_prodc_used = ((gh_prodc_usedDataTable)(base.Tables["gh_prodc_used"]));
            // The key BadPointNubmer must match exactly the TableName set by
            // BadPointNubmerDataTable's constructor. Any difference leaves this field null after a
            // refresh.
            this.tableBadPointNubmer = ((BadPointNubmerDataTable)(base.Tables["BadPointNubmer"]));
            this.tablegh_product_pin_badpoint = ((gh_product_pin_badpointDataTable)(base.Tables["gh_product_pin_badpoint"]));
            this.tablegh_product_pin_badpoint_query = ((gh_product_pin_badpoint_queryDataTable)(base.Tables["gh_product_pin_badpoint_query"]));
            // The per-table refreshes run only after all fifteen fields have been reassigned. When
            // initTable is false, each table's column fields keep whatever they were last bound
            // to.
            if ((initTable == true)) {
                // Each call is guarded because a removed table leaves its field null. For example,
                // after BadPointNubmer is removed, SchemaChanged re-runs this method and
                // tableBadPointNubmer becomes null. Its InitVars call is then skipped, while the
                // guarded calls for the tables still present go ahead.
                if ((this.tablegh_worksheet_prepare_bx != null)) {
                    this.tablegh_worksheet_prepare_bx.InitVars();
                }
                if ((this.tablemachine_daily_query != null)) {
                    this.tablemachine_daily_query.InitVars();
                }
                if ((this.tablegh_worksheet_canuse_bx != null)) {
                    this.tablegh_worksheet_canuse_bx.InitVars();
                }
                if ((this.tablesample_daily_detail != null)) {
                    this.tablesample_daily_detail.InitVars();
                }
                if ((this.tableproduct_worksheet_detail_query != null)) {
                    this.tableproduct_worksheet_detail_query.InitVars();
                }
                if ((this.tablegh_barcode_ineffective_time != null)) {
                    this.tablegh_barcode_ineffective_time.InitVars();
                }
                if ((this.tablegh_barcode_produce != null)) {
                    this.tablegh_barcode_produce.InitVars();
                }
                if ((this.tableineffective_daily_detail != null)) {
                    this.tableineffective_daily_detail.InitVars();
                }
                if ((this.tableorder_worksheet_detail_query != null)) {
                    this.tableorder_worksheet_detail_query.InitVars();
                }
                if ((this.tablegh_qzl_questiondetail_update != null)) {
                    this.tablegh_qzl_questiondetail_update.InitVars();
                }
                if ((this.tablekanban_personal_quantity != null)) {
                    this.tablekanban_personal_quantity.InitVars();
                }
                if ((this.tablegh_prodc_used != null)) {
                    this.tablegh_prodc_used.InitVars();
                }
                if ((this.tableBadPointNubmer != null)) {
                    this.tableBadPointNubmer.InitVars();
                }
                if ((this.tablegh_product_pin_badpoint != null)) {
                    this.tablegh_product_pin_badpoint.InitVars();
                }
                if ((this.tablegh_product_pin_badpoint_query != null)) {
                    this.tablegh_product_pin_badpoint_query.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the set-level properties, then creates and registers the fifteen typed tables. It
        /// is called from the constructor and from InitializeDerivedDataSet, in both cases inside a
        /// BeginInit/EndInit bracket.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName is used as the root element name when the set is written as XML.
            this.DataSetName = "ds_CDLR";
            // An empty prefix means the set's elements are written without a namespace prefix in
            // XML output.
            this.Prefix = "";
            // Tables that do not set their own namespace inherit the XML namespace assigned here.
            // The typed-table copy constructors keep a table's Namespace only when it differs from
            // its DataSet's.
            this.Namespace = "http://tempuri.org/ds_CDLR.xsd";
            // With EnforceConstraints true, any unique or foreign-key constraint on these tables
            // is checked as rows change, and a violation throws ConstraintException.
            this.EnforceConstraints = true;
            // This assignment goes through the override, so it lands in the private field. Clone
            // later replaces it with the source's value.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is constructed and then added, so its constructor has already run when it
            // joins the set. The add order fixes the collection index: Tables[0] is
            // gh_worksheet_prepare_bx and Tables[14] is gh_product_pin_badpoint_query. Adding two
            // tables with the same name would throw DuplicateNameException, so the fifteen
            // TableName values must stay distinct.
            this.tablegh_worksheet_prepare_bx = new gh_worksheet_prepare_bxDataTable();
            base.Tables.Add(this.tablegh_worksheet_prepare_bx);
            this.tablemachine_daily_query = new machine_daily_queryDataTable();
            base.Tables.Add(this.tablemachine_daily_query);
            this.tablegh_worksheet_canuse_bx = new gh_worksheet_canuse_bxDataTable();
            base.Tables.Add(this.tablegh_worksheet_canuse_bx);
            this.tablesample_daily_detail = new sample_daily_detailDataTable();
            base.Tables.Add(this.tablesample_daily_detail);
            this.tableproduct_worksheet_detail_query = new product_worksheet_detail_queryDataTable();
            base.Tables.Add(this.tableproduct_worksheet_detail_query);
            this.tablegh_barcode_ineffective_time = new gh_barcode_ineffective_timeDataTable();
            base.Tables.Add(this.tablegh_barcode_ineffective_time);
            this.tablegh_barcode_produce = new gh_barcode_produceDataTable();
            base.Tables.Add(this.tablegh_barcode_produce);
            this.tableineffective_daily_detail = new ineffective_daily_detailDataTable();
            base.Tables.Add(this.tableineffective_daily_detail);
            this.tableorder_worksheet_detail_query = new order_worksheet_detail_queryDataTable();
            base.Tables.Add(this.tableorder_worksheet_detail_query);
            this.tablegh_qzl_questiondetail_update = new gh_qzl_questiondetail_updateDataTable();
            base.Tables.Add(this.tablegh_qzl_questiondetail_update);
            this.tablekanban_personal_quantity = new kanban_personal_quantityDataTable();
            base.Tables.Add(this.tablekanban_personal_quantity);
            this.tablegh_prodc_used = new gh_prodc_usedDataTable();
            base.Tables.Add(this.tablegh_prodc_used);
            // BadPointNubmerDataTable's constructor names the table BadPointNubmer, which is the
            // same key InitVars later uses to find it again.
            this.tableBadPointNubmer = new BadPointNubmerDataTable();
            base.Tables.Add(this.tableBadPointNubmer);
            this.tablegh_product_pin_badpoint = new gh_product_pin_badpointDataTable();
            base.Tables.Add(this.tablegh_product_pin_badpoint);
            this.tablegh_product_pin_badpoint_query = new gh_product_pin_badpoint_queryDataTable();
            // Last of the fifteen additions. When InitClass returns, every cached table field
            // refers to a table that is in base.Tables.
            base.Tables.Add(this.tablegh_product_pin_badpoint_query);
        }

        /// <summary>
        /// Only a Remove action refreshes the cached fields; Add and Refresh leave them as they
        /// are. A table added later under one of the fifteen names is therefore not picked up until
        /// a removal or a Clone runs InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Handler signature for gh_worksheet_prepare_bx row events. Handlers receive a sender and
        /// a gh_worksheet_prepare_bxRowChangeEvent that holds the row and its DataRowAction.
        /// </summary>
        public delegate void gh_worksheet_prepare_bxRowChangeEventHandler(object sender, gh_worksheet_prepare_bxRowChangeEvent e);

        /// <summary>
        /// The same shape for machine_daily_query rows, with machine_daily_queryRowChangeEvent as
        /// the argument type.
        /// </summary>
        public delegate void machine_daily_queryRowChangeEventHandler(object sender, machine_daily_queryRowChangeEvent e);

        /// <summary>
        /// The four events declared on sample_daily_detailDataTable use this signature.
        /// </summary>
        public delegate void sample_daily_detailRowChangeEventHandler(object sender, sample_daily_detailRowChangeEvent e);

        /// <summary>
        /// Signature for product_worksheet_detail_query row events; the argument is a
        /// product_worksheet_detail_queryRowChangeEvent.
        /// </summary>
        public delegate void product_worksheet_detail_queryRowChangeEventHandler(object sender, product_worksheet_detail_queryRowChangeEvent e);

        /// <summary>
        /// Signature for gh_barcode_ineffective_time row events, paired with
        /// gh_barcode_ineffective_timeRowChangeEvent.
        /// </summary>
        public delegate void gh_barcode_ineffective_timeRowChangeEventHandler(object sender, gh_barcode_ineffective_timeRowChangeEvent e);

        /// <summary>
        /// Signature for gh_barcode_produce row events, paired with
        /// gh_barcode_produceRowChangeEvent.
        /// </summary>
        public delegate void gh_barcode_produceRowChangeEventHandler(object sender, gh_barcode_produceRowChangeEvent e);

        /// <summary>
        /// Signature for order_worksheet_detail_query row events, whose argument exposes an
        /// order_worksheet_detail_queryRow.
        /// </summary>
        public delegate void order_worksheet_detail_queryRowChangeEventHandler(object sender, order_worksheet_detail_queryRowChangeEvent e);

        /// <summary>
        /// Signature for gh_prodc_used row events, whose argument exposes a gh_prodc_usedRow.
        /// </summary>
        public delegate void gh_prodc_usedRowChangeEventHandler(object sender, gh_prodc_usedRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_worksheet_prepare_bxRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Set only by the constructor and exposed read-only through Row, so every handler of
            /// one event sees the same row object.
            /// </summary>
            private gh_worksheet_prepare_bxRow eventRow;

            /// <summary>
            /// The DataRowAction that describes the change, such as Add, Change, Delete or Commit.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given. No null check is made, so a null row reaches
            /// handlers through Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepare_bxRowChangeEvent(gh_worksheet_prepare_bxRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepare_bxRow Row {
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

        public partial class machine_daily_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Returns the field bound by InitClass or InitVars. After InitVars runs on a table
            /// that has no gbp_d_date column, both the field and this property are null. This is
            /// the table's only DateTime column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_dateColumn {
                get {
                    return this.columngbp_d_date;
                }
            }

            /// <summary>
            /// gul_t_name and gbp_t_group are string columns, so any sort or filter on them
            /// compares text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_groupColumn {
                get {
                    return this.columngbp_t_group;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeopleColumn {
                get {
                    return this.columngbp_t_producePeople;
                }
            }

            /// <summary>
            /// TotalBadpoint and most other numeric columns in this table are decimal, so sums
            /// computed over them keep exact decimal precision rather than floating-point rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalBadpointColumn {
                get {
                    return this.columnTotalBadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedleColumn {
                get {
                    return this.columngbp_n_runNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedleColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalRunNeedleColumn {
                get {
                    return this.columnTotalRunNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABBadpointColumn {
                get {
                    return this.columnABBadpoint;
                }
            }

            /// <summary>
            /// gul_a_id is this table's only int column. Reading it through DataRow yields a boxed
            /// int, or DBNull when no value was set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SampleRunNeedleColumn {
                get {
                    return this.columnSampleRunNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SampleBadpointColumn {
                get {
                    return this.columnSampleBadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeadConfirmBadpointColumn {
                get {
                    return this.columnLeadConfirmBadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagerConfirmBadpointColumn {
                get {
                    return this.columnManagerConfirmBadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABadpointColumn {
                get {
                    return this.columnABadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BBadpointColumn {
                get {
                    return this.columnBBadpoint;
                }
            }

            /// <summary>
            /// Browsable(false) hides Count from property grids. The value is Rows.Count, for
            /// example 0 on a fresh table and 3 after three Addmachine_daily_queryRow calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given index to machine_daily_queryRow. The cast holds because
            /// NewRowFromBuilder creates rows of that type. An index outside 0 to Count-1 throws
            /// IndexOutOfRangeException from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_daily_queryRow this[int index] {
                get {
                    return ((machine_daily_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row created by Newmachine_daily_queryRow. Rows.Add throws
            /// ArgumentException for a row that is already in a table or was built by another
            /// table, and ArgumentNullException for null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_daily_queryRow(machine_daily_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Yields the rows as object, in Rows order. A foreach over machine_daily_queryRow
            /// therefore casts each element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone builds the copy through CreateInstance, so it is a
            /// machine_daily_queryDataTable with the same columns and no rows. InitVars then binds
            /// the copy's column fields to the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_daily_queryDataTable cln = ((machine_daily_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The factory the base DataTable calls when it needs a new instance of this table
            /// type, for example during Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_daily_queryDataTable();
            }

            /// <summary>
            /// Re-binds all sixteen cached column fields by name from base.Columns. For a missing
            /// name the Columns indexer returns null, so the matching Column property returns null
            /// rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbp_d_date = base.Columns["gbp_d_date"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngbp_t_group = base.Columns["gbp_t_group"];
                this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
                this.columnTotalBadpoint = base.Columns["TotalBadpoint"];
                this.columngbp_n_runNeedle = base.Columns["gbp_n_runNeedle"];
                this.columngbit_n_ineffectiveNeedle = base.Columns["gbit_n_ineffectiveNeedle"];
                this.columnTotalRunNeedle = base.Columns["TotalRunNeedle"];
                this.columnABBadpoint = base.Columns["ABBadpoint"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columnSampleRunNeedle = base.Columns["SampleRunNeedle"];
                this.columnSampleBadpoint = base.Columns["SampleBadpoint"];
                this.columnLeadConfirmBadpoint = base.Columns["LeadConfirmBadpoint"];
                this.columnManagerConfirmBadpoint = base.Columns["ManagerConfirmBadpoint"];
                this.columnABadpoint = base.Columns["ABadpoint"];
                this.columnBBadpoint = base.Columns["BBadpoint"];
            }

            /// <summary>
            /// Creates sixteen columns in a fixed order that becomes their ordinals: gbp_d_date is
            /// 0 and BBadpoint is 15. Each column allows DBNull and has no default value.
            /// MappingType.Element writes each value as a child element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // With a null expression, this DataColumn constructor makes an ordinary stored
                // column rather than a computed one. The same holds for every column created
                // below.
                this.columngbp_d_date = new global::System.Data.DataColumn("gbp_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_date);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngbp_t_group = new global::System.Data.DataColumn("gbp_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group);
                this.columngbp_t_producePeople = new global::System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople);
                this.columnTotalBadpoint = new global::System.Data.DataColumn("TotalBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBadpoint);
                this.columngbp_n_runNeedle = new global::System.Data.DataColumn("gbp_n_runNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle);
                this.columngbit_n_ineffectiveNeedle = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle);
                this.columnTotalRunNeedle = new global::System.Data.DataColumn("TotalRunNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalRunNeedle);
                this.columnABBadpoint = new global::System.Data.DataColumn("ABBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABBadpoint);
                // The only int column here; the other columns are DateTime, string or decimal.
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columnSampleRunNeedle = new global::System.Data.DataColumn("SampleRunNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSampleRunNeedle);
                this.columnSampleBadpoint = new global::System.Data.DataColumn("SampleBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSampleBadpoint);
                this.columnLeadConfirmBadpoint = new global::System.Data.DataColumn("LeadConfirmBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadConfirmBadpoint);
                this.columnManagerConfirmBadpoint = new global::System.Data.DataColumn("ManagerConfirmBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerConfirmBadpoint);
                this.columnABadpoint = new global::System.Data.DataColumn("ABadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABadpoint);
                this.columnBBadpoint = new global::System.Data.DataColumn("BBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBadpoint);
            }

            /// <summary>
            /// NewRow returns a detached row that carries this table's schema, cast here to the
            /// typed row. The row joins the table only when it is passed to
            /// Addmachine_daily_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_daily_queryRow Newmachine_daily_queryRow() {
                return ((machine_daily_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// The base table calls this for every row it creates, which is what makes NewRow, and
            /// the cast above it, yield machine_daily_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_daily_queryRow(builder);
            }

            /// <summary>
            /// Tells the base table which DataRow subclass its rows use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_daily_queryRow);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class machine_daily_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the event refers to, assigned once in the constructor.
            /// </summary>
            private machine_daily_queryRow eventRow;

            /// <summary>
            /// The kind of change, kept alongside the row so handlers can act on it without
            /// querying RowState.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Copies both values into storage that has no setters. The event object holds no
            /// reference back to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_daily_queryRowChangeEvent(machine_daily_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_daily_queryRow Row {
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_worksheet_canuse_bxDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Nineteen cached column references. InitClass binds them when the table is built and
            /// InitVars rebinds them after Clone or deserialization. Each one is read through the
            /// matching Column property.
            /// </summary>
            private global::System.Data.DataColumn columngmc_t_code;
            private global::System.Data.DataColumn columngmc_t_colorNo;
            private global::System.Data.DataColumn columngmc_t_color;
            private global::System.Data.DataColumn columnHasProducePieceNum;
            private global::System.Data.DataColumn columnRemainProducePieceNum;
            private global::System.Data.DataColumn columnRemainProduceNeedleNum;
            private global::System.Data.DataColumn columngmc_t_spec;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngwp_t_bobbinColor;
            private global::System.Data.DataColumn columngwp_a_id;
            private global::System.Data.DataColumn columngws_a_id;
            private global::System.Data.DataColumn columngpu_a_id;
            private global::System.Data.DataColumn columngwp_n_num;
            private global::System.Data.DataColumn columngwp_n_times;
            private global::System.Data.DataColumn columngwp_n_canProduceFan;
            private global::System.Data.DataColumn columngot_n_number_11;
            private global::System.Data.DataColumn columnCanProducePiece;
            private global::System.Data.DataColumn columngot_n_number_16;
            private global::System.Data.DataColumn columngpu_t_needle;

            /// <summary>
            /// Names the table before building its columns, because the owning ds_CDLR looks the
            /// table up by this exact name. BeginInit and EndInit bracket the nineteen column
            /// additions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_canuse_bxDataTable() {
                this.TableName = "gh_worksheet_canuse_bx";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// A copy path that takes table-level settings from another table without creating any
            /// columns. CaseSensitive, Locale and Namespace are copied only where the source
            /// differs from its DataSet. For example, a source table with Locale zh-CN in a DataSet
            /// with Locale en-US passes zh-CN on. The source must belong to a DataSet, since
            /// table.DataSet is dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_canuse_bxDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo instances for
                // the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case, unlike the three settings
                // above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The deserialization path. base(info, context) restores the table and its columns
            /// from the stream, and InitVars then points the cached fields at those restored
            /// columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_worksheet_canuse_bxDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Like the other eighteen column properties, this returns the cached field with no
            /// lookup, so it stays null until InitClass or InitVars has bound it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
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
            public global::System.Data.DataColumn HasProducePieceNumColumn {
                get {
                    return this.columnHasProducePieceNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainProducePieceNumColumn {
                get {
                    return this.columnRemainProducePieceNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainProduceNeedleNumColumn {
                get {
                    return this.columnRemainProduceNeedleNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_bobbinColorColumn {
                get {
                    return this.columngwp_t_bobbinColor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_a_idColumn {
                get {
                    return this.columngwp_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_a_idColumn {
                get {
                    return this.columngpu_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_numColumn {
                get {
                    return this.columngwp_n_num;
                }
            }

            /// <summary>
            /// gwp_n_times is a string column, unlike the decimal gwp_n_num and gwp_n_canProduceFan
            /// beside it, so its values sort and compare as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_timesColumn {
                get {
                    return this.columngwp_n_times;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_canProduceFanColumn {
                get {
                    return this.columngwp_n_canProduceFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_11Column {
                get {
                    return this.columngot_n_number_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CanProducePieceColumn {
                get {
                    return this.columnCanProducePiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_16Column {
                get {
                    return this.columngot_n_number_16;
                }
            }

            /// <summary>
            /// gpu_t_needle is also a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_t_needleColumn {
                get {
                    return this.columngpu_t_needle;
                }
            }

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted that stay in the collection
            /// until AcceptChanges removes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given index to gh_worksheet_canuse_bxRow. An index outside 0 to
            /// Count-1 throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_canuse_bxRow this[int index] {
                get {
                    return ((gh_worksheet_canuse_bxRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Rows.Add also runs any constraint checks on the table, so it can throw
            /// ConstraintException or NoNullAllowedException when such rules exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_worksheet_canuse_bxRow(gh_worksheet_canuse_bxRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns the untyped enumerator of Rows. Elements come back as object in insertion
            /// order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Produces an empty copy with the same nineteen columns. InitVars re-binds the copy's
            /// fields, so its Column properties do not return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_worksheet_canuse_bxDataTable cln = ((gh_worksheet_canuse_bxDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Runs the public constructor, so the new instance already has its TableName and its
            /// nineteen columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_worksheet_canuse_bxDataTable();
            }

            /// <summary>
            /// Because binding is by name, the fields survive a reordering of Columns, while a
            /// renamed or removed column leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columnHasProducePieceNum = base.Columns["HasProducePieceNum"];
                this.columnRemainProducePieceNum = base.Columns["RemainProducePieceNum"];
                this.columnRemainProduceNeedleNum = base.Columns["RemainProduceNeedleNum"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngwp_t_bobbinColor = base.Columns["gwp_t_bobbinColor"];
                this.columngwp_a_id = base.Columns["gwp_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngpu_a_id = base.Columns["gpu_a_id"];
                this.columngwp_n_num = base.Columns["gwp_n_num"];
                this.columngwp_n_times = base.Columns["gwp_n_times"];
                this.columngwp_n_canProduceFan = base.Columns["gwp_n_canProduceFan"];
                this.columngot_n_number_11 = base.Columns["got_n_number_11"];
                this.columnCanProducePiece = base.Columns["CanProducePiece"];
                this.columngot_n_number_16 = base.Columns["got_n_number_16"];
                this.columngpu_t_needle = base.Columns["gpu_t_needle"];
            }

            /// <summary>
            /// Adds nineteen columns. The ids gwp_a_id, gws_a_id and gpu_a_id are int, several
            /// counts are decimal, and the rest are string. Add order sets the ordinals, so
            /// gmc_t_code is column 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                // HasProducePieceNum, RemainProducePieceNum and RemainProduceNeedleNum are plain
                // decimal columns. No expression ties them together, so whatever fills the rows
                // sets each one on its own.
                this.columnHasProducePieceNum = new global::System.Data.DataColumn("HasProducePieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasProducePieceNum);
                this.columnRemainProducePieceNum = new global::System.Data.DataColumn("RemainProducePieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainProducePieceNum);
                this.columnRemainProduceNeedleNum = new global::System.Data.DataColumn("RemainProduceNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainProduceNeedleNum);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngwp_t_bobbinColor = new global::System.Data.DataColumn("gwp_t_bobbinColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_bobbinColor);
                // The three id columns are int, so reading one through DataRow yields a boxed int
                // or DBNull.
                this.columngwp_a_id = new global::System.Data.DataColumn("gwp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_a_id);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
                this.columngwp_n_num = new global::System.Data.DataColumn("gwp_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_num);
                this.columngwp_n_times = new global::System.Data.DataColumn("gwp_n_times", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_times);
                this.columngwp_n_canProduceFan = new global::System.Data.DataColumn("gwp_n_canProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_canProduceFan);
                this.columngot_n_number_11 = new global::System.Data.DataColumn("got_n_number_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_11);
                this.columnCanProducePiece = new global::System.Data.DataColumn("CanProducePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanProducePiece);
                this.columngot_n_number_16 = new global::System.Data.DataColumn("got_n_number_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_16);
                this.columngpu_t_needle = new global::System.Data.DataColumn("gpu_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_needle);
            }

            /// <summary>
            /// Returns a detached typed row. It becomes part of the table only after
            /// Addgh_worksheet_canuse_bxRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_canuse_bxRow Newgh_worksheet_canuse_bxRow() {
                return ((gh_worksheet_canuse_bxRow)(this.NewRow()));
            }

            /// <summary>
            /// Keeps every row this table creates typed as gh_worksheet_canuse_bxRow, which is what
            /// the indexer's cast relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_worksheet_canuse_bxRow(builder);
            }

            /// <summary>
            /// Reports gh_worksheet_canuse_bxRow as the row class to the base table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_worksheet_canuse_bxRow);
            }
        }

        public partial class sample_daily_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// These four events are declared with sample_daily_detailRowChangeEventHandler, so
            /// subscribers take a sender and a sample_daily_detailRowChangeEvent.
            /// </summary>
            public event sample_daily_detailRowChangeEventHandler sample_daily_detailRowChanged;
            public event sample_daily_detailRowChangeEventHandler sample_daily_detailRowChanging;
            public event sample_daily_detailRowChangeEventHandler sample_daily_detailRowDeleted;
            public event sample_daily_detailRowChangeEventHandler sample_daily_detailRowDeleting;
            /// <summary>
            /// Forty-five cached column fields: eleven descriptive columns followed by thirty-four
            /// numbered gbbp_n_badpoint_first columns, 01 through 34.
            /// </summary>
            private global::System.Data.DataColumn columngbbp_a_id;
            private global::System.Data.DataColumn columngbb_t_barcode;
            private global::System.Data.DataColumn columngbbp_d_produce;
            private global::System.Data.DataColumn columngbbp_t_peopleClass;
            private global::System.Data.DataColumn columngbbp_t_producePeople;
            private global::System.Data.DataColumn columngbi_t_productCode;
            private global::System.Data.DataColumn columngbi_t_productColorNo;
            private global::System.Data.DataColumn columngbbp_n_totalNeedle;
            private global::System.Data.DataColumn columngbbp_n_producePiece;
            private global::System.Data.DataColumn columngbbp_n_fixedMarginNeedle;
            private global::System.Data.DataColumn columnSampleRunNeedle;
            /// <summary>
            /// The numbered suffixes are two digits with zero padding, so a column name built from
            /// an index must be padded, for example 7 becomes gbbp_n_badpoint_first_07.
            /// </summary>
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_01;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_02;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_03;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_04;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_05;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_06;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_07;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_08;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_09;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_10;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_11;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_12;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_13;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_14;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_15;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_16;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_17;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_18;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_19;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_20;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_21;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_22;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_23;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_24;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_25;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_26;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_27;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_28;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_29;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_30;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_31;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_32;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_33;
            private global::System.Data.DataColumn columngbbp_n_badpoint_first_34;

            /// <summary>
            /// Sets TableName to sample_daily_detail before building columns, so the owning set can
            /// find the table under that key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sample_daily_detailDataTable() {
                this.TableName = "sample_daily_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes over table-level settings from an existing table that has a DataSet. Only
            /// settings that differ from that DataSet are copied, which leaves inherited values
            /// untouched. No columns are created here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sample_daily_detailDataTable(global::System.Data.DataTable table) {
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
            /// Called when the table is deserialized. Columns come from the serialized data, and
            /// InitVars then binds all forty-five fields to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sample_daily_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The first column property. Each one returns the bound column, or null if InitVars
            /// found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_a_idColumn {
                get {
                    return this.columngbbp_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbb_t_barcodeColumn {
                get {
                    return this.columngbb_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_d_produceColumn {
                get {
                    return this.columngbbp_d_produce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_t_peopleClassColumn {
                get {
                    return this.columngbbp_t_peopleClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_t_producePeopleColumn {
                get {
                    return this.columngbbp_t_producePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productCodeColumn {
                get {
                    return this.columngbi_t_productCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productColorNoColumn {
                get {
                    return this.columngbi_t_productColorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_totalNeedleColumn {
                get {
                    return this.columngbbp_n_totalNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_producePieceColumn {
                get {
                    return this.columngbbp_n_producePiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_fixedMarginNeedleColumn {
                get {
                    return this.columngbbp_n_fixedMarginNeedle;
                }
            }

            /// <summary>
            /// SampleRunNeedle shares its name with a column of machine_daily_query, but the two
            /// are separate DataColumn objects in separate tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SampleRunNeedleColumn {
                get {
                    return this.columnSampleRunNeedle;
                }
            }

            /// <summary>
            /// The thirty-four badpoint column properties map one to one onto the numbered fields;
            /// this one returns the column with suffix 01.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_01Column {
                get {
                    return this.columngbbp_n_badpoint_first_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_02Column {
                get {
                    return this.columngbbp_n_badpoint_first_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_03Column {
                get {
                    return this.columngbbp_n_badpoint_first_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_04Column {
                get {
                    return this.columngbbp_n_badpoint_first_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_05Column {
                get {
                    return this.columngbbp_n_badpoint_first_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_06Column {
                get {
                    return this.columngbbp_n_badpoint_first_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_07Column {
                get {
                    return this.columngbbp_n_badpoint_first_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_08Column {
                get {
                    return this.columngbbp_n_badpoint_first_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_09Column {
                get {
                    return this.columngbbp_n_badpoint_first_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_10Column {
                get {
                    return this.columngbbp_n_badpoint_first_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_11Column {
                get {
                    return this.columngbbp_n_badpoint_first_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_12Column {
                get {
                    return this.columngbbp_n_badpoint_first_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_13Column {
                get {
                    return this.columngbbp_n_badpoint_first_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_14Column {
                get {
                    return this.columngbbp_n_badpoint_first_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_15Column {
                get {
                    return this.columngbbp_n_badpoint_first_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_16Column {
                get {
                    return this.columngbbp_n_badpoint_first_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_17Column {
                get {
                    return this.columngbbp_n_badpoint_first_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_18Column {
                get {
                    return this.columngbbp_n_badpoint_first_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_19Column {
                get {
                    return this.columngbbp_n_badpoint_first_19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_20Column {
                get {
                    return this.columngbbp_n_badpoint_first_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_21Column {
                get {
                    return this.columngbbp_n_badpoint_first_21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_22Column {
                get {
                    return this.columngbbp_n_badpoint_first_22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_23Column {
                get {
                    return this.columngbbp_n_badpoint_first_23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_24Column {
                get {
                    return this.columngbbp_n_badpoint_first_24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_25Column {
                get {
                    return this.columngbbp_n_badpoint_first_25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_26Column {
                get {
                    return this.columngbbp_n_badpoint_first_26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_27Column {
                get {
                    return this.columngbbp_n_badpoint_first_27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_28Column {
                get {
                    return this.columngbbp_n_badpoint_first_28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_29Column {
                get {
                    return this.columngbbp_n_badpoint_first_29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_30Column {
                get {
                    return this.columngbbp_n_badpoint_first_30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_31Column {
                get {
                    return this.columngbbp_n_badpoint_first_31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_32Column {
                get {
                    return this.columngbbp_n_badpoint_first_32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_33Column {
                get {
                    return this.columngbbp_n_badpoint_first_33;
                }
            }

            /// <summary>
            /// The last numbered property; the sequence ends at suffix 34.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint_first_34Column {
                get {
                    return this.columngbbp_n_badpoint_first_34;
                }
            }

            /// <summary>
            /// The same as Rows.Count, including rows still marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts by position. An out-of-range index throws IndexOutOfRangeException before the
            /// cast is reached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sample_daily_detailRow this[int index] {
                get {
                    return ((sample_daily_detailRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row built by this table. A row from another table makes Rows.Add throw
            /// ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsample_daily_detailRow(sample_daily_detailRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns the rows in their current order as untyped objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone goes through CreateInstance. InitVars then binds the forty-five fields to
            /// the clone's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sample_daily_detailDataTable cln = ((sample_daily_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returns a fresh instance through the public constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sample_daily_detailDataTable();
            }

            /// <summary>
            /// Binds the forty-five fields in declaration order. Each lookup is independent, so one
            /// missing column leaves only its own field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbbp_a_id = base.Columns["gbbp_a_id"];
                this.columngbb_t_barcode = base.Columns["gbb_t_barcode"];
                this.columngbbp_d_produce = base.Columns["gbbp_d_produce"];
                this.columngbbp_t_peopleClass = base.Columns["gbbp_t_peopleClass"];
                this.columngbbp_t_producePeople = base.Columns["gbbp_t_producePeople"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
                this.columngbbp_n_totalNeedle = base.Columns["gbbp_n_totalNeedle"];
                this.columngbbp_n_producePiece = base.Columns["gbbp_n_producePiece"];
                this.columngbbp_n_fixedMarginNeedle = base.Columns["gbbp_n_fixedMarginNeedle"];
                this.columnSampleRunNeedle = base.Columns["SampleRunNeedle"];
                this.columngbbp_n_badpoint_first_01 = base.Columns["gbbp_n_badpoint_first_01"];
                this.columngbbp_n_badpoint_first_02 = base.Columns["gbbp_n_badpoint_first_02"];
                this.columngbbp_n_badpoint_first_03 = base.Columns["gbbp_n_badpoint_first_03"];
                this.columngbbp_n_badpoint_first_04 = base.Columns["gbbp_n_badpoint_first_04"];
                this.columngbbp_n_badpoint_first_05 = base.Columns["gbbp_n_badpoint_first_05"];
                this.columngbbp_n_badpoint_first_06 = base.Columns["gbbp_n_badpoint_first_06"];
                this.columngbbp_n_badpoint_first_07 = base.Columns["gbbp_n_badpoint_first_07"];
                this.columngbbp_n_badpoint_first_08 = base.Columns["gbbp_n_badpoint_first_08"];
                this.columngbbp_n_badpoint_first_09 = base.Columns["gbbp_n_badpoint_first_09"];
                this.columngbbp_n_badpoint_first_10 = base.Columns["gbbp_n_badpoint_first_10"];
                this.columngbbp_n_badpoint_first_11 = base.Columns["gbbp_n_badpoint_first_11"];
                this.columngbbp_n_badpoint_first_12 = base.Columns["gbbp_n_badpoint_first_12"];
                this.columngbbp_n_badpoint_first_13 = base.Columns["gbbp_n_badpoint_first_13"];
                this.columngbbp_n_badpoint_first_14 = base.Columns["gbbp_n_badpoint_first_14"];
                this.columngbbp_n_badpoint_first_15 = base.Columns["gbbp_n_badpoint_first_15"];
                this.columngbbp_n_badpoint_first_16 = base.Columns["gbbp_n_badpoint_first_16"];
                this.columngbbp_n_badpoint_first_17 = base.Columns["gbbp_n_badpoint_first_17"];
                this.columngbbp_n_badpoint_first_18 = base.Columns["gbbp_n_badpoint_first_18"];
                this.columngbbp_n_badpoint_first_19 = base.Columns["gbbp_n_badpoint_first_19"];
                this.columngbbp_n_badpoint_first_20 = base.Columns["gbbp_n_badpoint_first_20"];
                this.columngbbp_n_badpoint_first_21 = base.Columns["gbbp_n_badpoint_first_21"];
                this.columngbbp_n_badpoint_first_22 = base.Columns["gbbp_n_badpoint_first_22"];
                this.columngbbp_n_badpoint_first_23 = base.Columns["gbbp_n_badpoint_first_23"];
                this.columngbbp_n_badpoint_first_24 = base.Columns["gbbp_n_badpoint_first_24"];
                this.columngbbp_n_badpoint_first_25 = base.Columns["gbbp_n_badpoint_first_25"];
                this.columngbbp_n_badpoint_first_26 = base.Columns["gbbp_n_badpoint_first_26"];
                this.columngbbp_n_badpoint_first_27 = base.Columns["gbbp_n_badpoint_first_27"];
                this.columngbbp_n_badpoint_first_28 = base.Columns["gbbp_n_badpoint_first_28"];
                this.columngbbp_n_badpoint_first_29 = base.Columns["gbbp_n_badpoint_first_29"];
                this.columngbbp_n_badpoint_first_30 = base.Columns["gbbp_n_badpoint_first_30"];
                this.columngbbp_n_badpoint_first_31 = base.Columns["gbbp_n_badpoint_first_31"];
                this.columngbbp_n_badpoint_first_32 = base.Columns["gbbp_n_badpoint_first_32"];
                this.columngbbp_n_badpoint_first_33 = base.Columns["gbbp_n_badpoint_first_33"];
                this.columngbbp_n_badpoint_first_34 = base.Columns["gbbp_n_badpoint_first_34"];
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class sample_daily_detailRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row reported by the event, set in the constructor.
            /// </summary>
            private sample_daily_detailRow eventRow;

            /// <summary>
            /// The DataRowAction that goes with the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments unchanged, without validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sample_daily_detailRowChangeEvent(sample_daily_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sample_daily_detailRow Row {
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

        public partial class product_worksheet_detail_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private product_worksheet_detail_queryRowChangeEventHandler gr;
            private product_worksheet_detail_queryRowChangeEventHandler gs;
            private product_worksheet_detail_queryRowChangeEventHandler gt;
            private product_worksheet_detail_queryRowChangeEventHandler gu;
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class product_worksheet_detail_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The product_worksheet_detail_query row carried by the event.
            /// </summary>
            private product_worksheet_detail_queryRow eventRow;

            /// <summary>
            /// Records which kind of change the event reports.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both values are fixed here, because the class offers no setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public product_worksheet_detail_queryRowChangeEvent(product_worksheet_detail_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public product_worksheet_detail_queryRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_barcode_ineffective_timeRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The gh_barcode_ineffective_time row carried by the event; it is never reassigned
            /// after construction.
            /// </summary>
            private gh_barcode_ineffective_timeRow eventRow;

            /// <summary>
            /// The change kind reported for that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Holds the row and action exactly as the caller supplied them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRowChangeEvent(gh_barcode_ineffective_timeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_barcode_produceRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The gh_barcode_produce row carried by the event.
            /// </summary>
            private gh_barcode_produceRow eventRow;

            /// <summary>
            /// The DataRowAction recorded with it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures both values once; there is no way to change them later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRowChangeEvent(gh_barcode_produceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow Row {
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ineffective_daily_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Seven cached columns: an int id, a DateTime, a decimal count and four strings.
            /// gbit_n_ineffectiveNeedle also appears in machine_daily_query, but as a separate
            /// column object.
            /// </summary>
            private global::System.Data.DataColumn columngbit_a_id;
            private global::System.Data.DataColumn columngbit_d_update;
            private global::System.Data.DataColumn columngbit_t_workName;
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngob_t_barcode;

            /// <summary>
            /// Names the table ineffective_daily_detail and builds its seven columns inside a
            /// BeginInit/EndInit bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ineffective_daily_detailDataTable() {
                this.TableName = "ineffective_daily_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the source table's name, Prefix and MinimumCapacity, plus CaseSensitive,
            /// Locale and Namespace only where these differ from the source's DataSet. Columns are
            /// not created, so the Column properties stay null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ineffective_daily_detailDataTable(global::System.Data.DataTable table) {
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
            /// The base constructor restores the columns from serialized data, and InitVars then
            /// finds them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ineffective_daily_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The int id column, or null when InitVars found no column named gbit_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_a_idColumn {
                get {
                    return this.columngbit_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_updateColumn {
                get {
                    return this.columngbit_d_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_workNameColumn {
                get {
                    return this.columngbit_t_workName;
                }
            }

            /// <summary>
            /// The decimal column; DBNull is allowed because InitClass leaves AllowDBNull at its
            /// default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedleColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle;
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
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }

            /// <summary>
            /// Row count straight from Rows, deleted-but-unaccepted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// A typed positional read that throws IndexOutOfRangeException for a bad index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ineffective_daily_detailRow this[int index] {
                get {
                    return ((ineffective_daily_detailRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Inserts a row created by Newineffective_daily_detailRow. A row that already belongs
            /// to a table makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addineffective_daily_detailRow(ineffective_daily_detailRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Untyped enumeration over Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Clones the structure without rows, then binds the clone's seven column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ineffective_daily_detailDataTable cln = ((ineffective_daily_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Creates a new instance through the public constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ineffective_daily_detailDataTable();
            }

            /// <summary>
            /// Re-binds the seven fields by column name. For example, a table deserialized with
            /// gob_t_barcode missing leaves only columngob_t_barcode null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbit_a_id = base.Columns["gbit_a_id"];
                this.columngbit_d_update = base.Columns["gbit_d_update"];
                this.columngbit_t_workName = base.Columns["gbit_t_workName"];
                this.columngbit_n_ineffectiveNeedle = base.Columns["gbit_n_ineffectiveNeedle"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
            }

            /// <summary>
            /// Builds the seven columns in declaration order, so gbit_a_id gets ordinal 0 and
            /// gob_t_barcode ordinal 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbit_a_id = new global::System.Data.DataColumn("gbit_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_a_id);
                // The only DateTime column in this table.
                this.columngbit_d_update = new global::System.Data.DataColumn("gbit_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_update);
                this.columngbit_t_workName = new global::System.Data.DataColumn("gbit_t_workName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_workName);
                this.columngbit_n_ineffectiveNeedle = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
            }

            /// <summary>
            /// Returns a detached typed row that follows this table's schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ineffective_daily_detailRow Newineffective_daily_detailRow() {
                return ((ineffective_daily_detailRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes every row this table creates an ineffective_daily_detailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ineffective_daily_detailRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ineffective_daily_detailRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class order_worksheet_detail_queryRow : global::System.Data.DataRow {
            /// <summary>
            /// A typed reference to the owning table, cached so that each property reaches its
            /// column object without a name lookup.
            /// </summary>
            private order_worksheet_detail_queryDataTable tableorder_worksheet_detail_query;

            /// <summary>
            /// The cast assumes the row is built by an order_worksheet_detail_queryDataTable. A row
            /// built by any other table would throw InvalidCastException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_worksheet_detail_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableorder_worksheet_detail_query = ((order_worksheet_detail_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Reads the value for the row's current version and unboxes it to int. When the column
            /// holds DBNull, the unboxing throws InvalidCastException, which is rethrown as
            /// StrongTypingException with the original as the inner exception. For example, a row
            /// whose gws_a_id was filled with a database NULL throws on read, so check with IsNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tableorder_worksheet_detail_query.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and the column. The original
                        // InvalidCastException travels along as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“order_worksheet_detail_query”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                // Writes through the DataRow indexer. This raises the table's column-change events
                // and, for a row already in the table, marks it Modified if it was Unchanged.
                set {
                    this[this.tableorder_worksheet_detail_query.gws_a_idColumn] = value;
                }
            }

            /// <summary>
            /// The same int read-and-wrap pattern as gws_a_id, applied to gul_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tableorder_worksheet_detail_query.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_worksheet_detail_query”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_worksheet_detail_query.gul_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String columns follow the same rule: DBNull is not a string, so the cast fails and
            /// StrongTypingException follows. An empty string is returned as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tableorder_worksheet_detail_query.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_worksheet_detail_query”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_worksheet_detail_query.gul_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// An int property; reading a DBNull god_a_id throws instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tableorder_worksheet_detail_query.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_worksheet_detail_query”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_worksheet_detail_query.god_a_idColumn] = value;
                }
            }

            /// <summary>
            /// An int property over goi_a_id, with the same DBNull behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tableorder_worksheet_detail_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_worksheet_detail_query”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_worksheet_detail_query.goi_a_idColumn] = value;
                }
            }

            /// <summary>
            /// An int property over gpl_a_id, with the same DBNull behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableorder_worksheet_detail_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_worksheet_detail_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_worksheet_detail_query.gpl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes to decimal. A stored value of any other boxed type also fails the cast and
            /// surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_worksheet_detail_query.gws_n_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_worksheet_detail_query”中列“gws_n_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_worksheet_detail_query.gws_n_quantityColumn] = value;
                }
            }

            /// <summary>
            /// This property is typed int, unlike the decimal quantity above, so the stored value
            /// must be a boxed int for the unboxing to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbp_n_produceFan {
                get {
                    try {
                        return ((int)(this[this.tableorder_worksheet_detail_query.gbp_n_produceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_worksheet_detail_query”中列“gbp_n_produceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_worksheet_detail_query.gbp_n_produceFanColumn] = value;
                }
            }

            /// <summary>
            /// A string property over gpl_t_code that throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableorder_worksheet_detail_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_worksheet_detail_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_worksheet_detail_query.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// A string property over gpl_t_color that throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_color {
                get {
                    try {
                        return ((string)(this[this.tableorder_worksheet_detail_query.gpl_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_worksheet_detail_query”中列“gpl_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_worksheet_detail_query.gpl_t_colorColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class order_worksheet_detail_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The order_worksheet_detail_query row the event describes.
            /// </summary>
            private order_worksheet_detail_queryRow eventRow;

            /// <summary>
            /// The action recorded for that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both values are stored once and are readable only through the getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_worksheet_detail_queryRowChangeEvent(order_worksheet_detail_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_worksheet_detail_queryRow Row {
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_qzl_questiondetail_updateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Thirty-eight cached column fields, one per column created in InitClass. InitVars and
            /// InitClass list them in the same order.
            /// </summary>
            private global::System.Data.DataColumn columngped_n_firstWidth_1_1;
            private global::System.Data.DataColumn columngped_n_firstWidth_2_1;
            private global::System.Data.DataColumn columngped_n_firstWidth_3_1;
            private global::System.Data.DataColumn columngped_n_firstWidth_average;
            private global::System.Data.DataColumn columngqq_a_id;
            private global::System.Data.DataColumn columngqqd_t_machine;
            private global::System.Data.DataColumn columngqqd_t_people;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngoi_t_code;
            private global::System.Data.DataColumn columngqqd_d_produce;
            private global::System.Data.DataColumn columngqqd_t_fan;
            private global::System.Data.DataColumn columngoi_t_principal;
            private global::System.Data.DataColumn columngqqd_t_people_2;
            private global::System.Data.DataColumn columngqqd_n_coursePiece_1;
            private global::System.Data.DataColumn columngqqd_n_coursePiece_2;
            private global::System.Data.DataColumn columngqqd_t_rl;
            private global::System.Data.DataColumn columngqqd_n_wholebadpiece;
            private global::System.Data.DataColumn columngqqd_d_produceStart;
            private global::System.Data.DataColumn columngqqd_n_produceCost;
            private global::System.Data.DataColumn columngqqd_t_remark;
            private global::System.Data.DataColumn columngqqd_n_leftPiece;
            private global::System.Data.DataColumn columngqqd_n_rightPiece;
            private global::System.Data.DataColumn columngqqd_n_leftBadPiece;
            private global::System.Data.DataColumn columngqqd_n_rightBadPiece;
            private global::System.Data.DataColumn columngped_t_barcode;
            private global::System.Data.DataColumn columngqqd_n_badpointSum;
            private global::System.Data.DataColumn columngped_n_badpoint;
            private global::System.Data.DataColumn columngqqd_i_firstFan_state;
            private global::System.Data.DataColumn columngqqd_t_hfPeople;
            private global::System.Data.DataColumn columngqqd_t_people_3;
            private global::System.Data.DataColumn columngqqd_n_coursePiece_3;
            private global::System.Data.DataColumn columngqqd_t_people_4;
            private global::System.Data.DataColumn columngqqd_n_coursePiece_4;
            private global::System.Data.DataColumn columngbp_n_leftBadPiece_firstExamine;
            private global::System.Data.DataColumn columngbp_n_rightBadPiece_firstExamine;

            /// <summary>
            /// Names the table gh_qzl_questiondetail_update and builds its thirty-eight columns
            /// inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetail_updateDataTable() {
                this.TableName = "gh_qzl_questiondetail_update";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from another table without building columns. The source must belong
            /// to a DataSet, because its DataSet properties are compared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_qzl_questiondetail_updateDataTable(global::System.Data.DataTable table) {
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
            /// Restores from serialized data and then binds all thirty-eight fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_qzl_questiondetail_updateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The first width column. Like the others here, it returns null until InitClass or
            /// InitVars binds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_firstWidth_1_1Column {
                get {
                    return this.columngped_n_firstWidth_1_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_firstWidth_2_1Column {
                get {
                    return this.columngped_n_firstWidth_2_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_firstWidth_3_1Column {
                get {
                    return this.columngped_n_firstWidth_3_1;
                }
            }

            /// <summary>
            /// gped_n_firstWidth_average is a plain stored decimal, not an expression column, so it
            /// does not change when the three width columns above it change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_firstWidth_averageColumn {
                get {
                    return this.columngped_n_firstWidth_average;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqq_a_idColumn {
                get {
                    return this.columngqq_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_machineColumn {
                get {
                    return this.columngqqd_t_machine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_peopleColumn {
                get {
                    return this.columngqqd_t_people;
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
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_produceColumn {
                get {
                    return this.columngqqd_d_produce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_fanColumn {
                get {
                    return this.columngqqd_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_people_2Column {
                get {
                    return this.columngqqd_t_people_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_coursePiece_1Column {
                get {
                    return this.columngqqd_n_coursePiece_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_coursePiece_2Column {
                get {
                    return this.columngqqd_n_coursePiece_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_rlColumn {
                get {
                    return this.columngqqd_t_rl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_wholebadpieceColumn {
                get {
                    return this.columngqqd_n_wholebadpiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_produceStartColumn {
                get {
                    return this.columngqqd_d_produceStart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_produceCostColumn {
                get {
                    return this.columngqqd_n_produceCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_remarkColumn {
                get {
                    return this.columngqqd_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_leftPieceColumn {
                get {
                    return this.columngqqd_n_leftPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_rightPieceColumn {
                get {
                    return this.columngqqd_n_rightPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_leftBadPieceColumn {
                get {
                    return this.columngqqd_n_leftBadPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_rightBadPieceColumn {
                get {
                    return this.columngqqd_n_rightBadPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpointSumColumn {
                get {
                    return this.columngqqd_n_badpointSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpointColumn {
                get {
                    return this.columngped_n_badpoint;
                }
            }

            /// <summary>
            /// gqqd_i_firstFan_state is an int column, so reading it needs a DBNull check before
            /// unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_i_firstFan_stateColumn {
                get {
                    return this.columngqqd_i_firstFan_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_hfPeopleColumn {
                get {
                    return this.columngqqd_t_hfPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_people_3Column {
                get {
                    return this.columngqqd_t_people_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_coursePiece_3Column {
                get {
                    return this.columngqqd_n_coursePiece_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_people_4Column {
                get {
                    return this.columngqqd_t_people_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_coursePiece_4Column {
                get {
                    return this.columngqqd_n_coursePiece_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_leftBadPiece_firstExamineColumn {
                get {
                    return this.columngbp_n_leftBadPiece_firstExamine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightBadPiece_firstExamineColumn {
                get {
                    return this.columngbp_n_rightBadPiece_firstExamine;
                }
            }

            /// <summary>
            /// Equals Rows.Count, rows still marked Deleted included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// A typed positional read. An index outside 0 to Count-1 throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetail_updateRow this[int index] {
                get {
                    return ((gh_qzl_questiondetail_updateRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row built by this table. Rows.Add rejects a row that already belongs to a
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_qzl_questiondetail_updateRow(gh_qzl_questiondetail_updateRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns the untyped Rows enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// A rowless copy with the thirty-eight columns, rebound through InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_qzl_questiondetail_updateDataTable cln = ((gh_qzl_questiondetail_updateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returns a fresh instance through the public constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_qzl_questiondetail_updateDataTable();
            }

            /// <summary>
            /// Re-binds the thirty-eight fields by name. A column absent from base.Columns leaves
            /// its own field null without affecting the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngped_n_firstWidth_1_1 = base.Columns["gped_n_firstWidth_1_1"];
                this.columngped_n_firstWidth_2_1 = base.Columns["gped_n_firstWidth_2_1"];
                this.columngped_n_firstWidth_3_1 = base.Columns["gped_n_firstWidth_3_1"];
                this.columngped_n_firstWidth_average = base.Columns["gped_n_firstWidth_average"];
                this.columngqq_a_id = base.Columns["gqq_a_id"];
                this.columngqqd_t_machine = base.Columns["gqqd_t_machine"];
                this.columngqqd_t_people = base.Columns["gqqd_t_people"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngqqd_d_produce = base.Columns["gqqd_d_produce"];
                this.columngqqd_t_fan = base.Columns["gqqd_t_fan"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngqqd_t_people_2 = base.Columns["gqqd_t_people_2"];
                this.columngqqd_n_coursePiece_1 = base.Columns["gqqd_n_coursePiece_1"];
                this.columngqqd_n_coursePiece_2 = base.Columns["gqqd_n_coursePiece_2"];
                this.columngqqd_t_rl = base.Columns["gqqd_t_rl"];
                this.columngqqd_n_wholebadpiece = base.Columns["gqqd_n_wholebadpiece"];
                this.columngqqd_d_produceStart = base.Columns["gqqd_d_produceStart"];
                this.columngqqd_n_produceCost = base.Columns["gqqd_n_produceCost"];
                this.columngqqd_t_remark = base.Columns["gqqd_t_remark"];
                this.columngqqd_n_leftPiece = base.Columns["gqqd_n_leftPiece"];
                this.columngqqd_n_rightPiece = base.Columns["gqqd_n_rightPiece"];
                this.columngqqd_n_leftBadPiece = base.Columns["gqqd_n_leftBadPiece"];
                this.columngqqd_n_rightBadPiece = base.Columns["gqqd_n_rightBadPiece"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngqqd_n_badpointSum = base.Columns["gqqd_n_badpointSum"];
                this.columngped_n_badpoint = base.Columns["gped_n_badpoint"];
                this.columngqqd_i_firstFan_state = base.Columns["gqqd_i_firstFan_state"];
                this.columngqqd_t_hfPeople = base.Columns["gqqd_t_hfPeople"];
                this.columngqqd_t_people_3 = base.Columns["gqqd_t_people_3"];
                this.columngqqd_n_coursePiece_3 = base.Columns["gqqd_n_coursePiece_3"];
                this.columngqqd_t_people_4 = base.Columns["gqqd_t_people_4"];
                this.columngqqd_n_coursePiece_4 = base.Columns["gqqd_n_coursePiece_4"];
                this.columngbp_n_leftBadPiece_firstExamine = base.Columns["gbp_n_leftBadPiece_firstExamine"];
                this.columngbp_n_rightBadPiece_firstExamine = base.Columns["gbp_n_rightBadPiece_firstExamine"];
            }

            /// <summary>
            /// Adds thirty-eight columns. The three id columns and gqqd_i_firstFan_state are int,
            /// gqqd_d_produce and gqqd_d_produceStart are DateTime, and the rest are decimal or
            /// string. Add order fixes the ordinals, starting with gped_n_firstWidth_1_1 at 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngped_n_firstWidth_1_1 = new global::System.Data.DataColumn("gped_n_firstWidth_1_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_1_1);
                this.columngped_n_firstWidth_2_1 = new global::System.Data.DataColumn("gped_n_firstWidth_2_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_2_1);
                this.columngped_n_firstWidth_3_1 = new global::System.Data.DataColumn("gped_n_firstWidth_3_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_3_1);
                this.columngped_n_firstWidth_average = new global::System.Data.DataColumn("gped_n_firstWidth_average", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_average);
                this.columngqq_a_id = new global::System.Data.DataColumn("gqq_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqq_a_id);
                this.columngqqd_t_machine = new global::System.Data.DataColumn("gqqd_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_machine);
                this.columngqqd_t_people = new global::System.Data.DataColumn("gqqd_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                // gqqd_d_produce is one of the two DateTime columns in this table;
                // gqqd_d_produceStart is the other.
                this.columngqqd_d_produce = new global::System.Data.DataColumn("gqqd_d_produce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_produce);
                this.columngqqd_t_fan = new global::System.Data.DataColumn("gqqd_t_fan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_fan);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngqqd_t_people_2 = new global::System.Data.DataColumn("gqqd_t_people_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people_2);
                this.columngqqd_n_coursePiece_1 = new global::System.Data.DataColumn("gqqd_n_coursePiece_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_1);
                this.columngqqd_n_coursePiece_2 = new global::System.Data.DataColumn("gqqd_n_coursePiece_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_2);
                this.columngqqd_t_rl = new global::System.Data.DataColumn("gqqd_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_rl);
                this.columngqqd_n_wholebadpiece = new global::System.Data.DataColumn("gqqd_n_wholebadpiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_wholebadpiece);
                this.columngqqd_d_produceStart = new global::System.Data.DataColumn("gqqd_d_produceStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_produceStart);
                this.columngqqd_n_produceCost = new global::System.Data.DataColumn("gqqd_n_produceCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_produceCost);
                this.columngqqd_t_remark = new global::System.Data.DataColumn("gqqd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_remark);
                this.columngqqd_n_leftPiece = new global::System.Data.DataColumn("gqqd_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_leftPiece);
                this.columngqqd_n_rightPiece = new global::System.Data.DataColumn("gqqd_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_rightPiece);
                this.columngqqd_n_leftBadPiece = new global::System.Data.DataColumn("gqqd_n_leftBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_leftBadPiece);
                this.columngqqd_n_rightBadPiece = new global::System.Data.DataColumn("gqqd_n_rightBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_rightBadPiece);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.columngqqd_n_badpointSum = new global::System.Data.DataColumn("gqqd_n_badpointSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_badpointSum);
                this.columngped_n_badpoint = new global::System.Data.DataColumn("gped_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint);
                // gqqd_i_firstFan_state is created as int, so assigning a string to it through
                // DataRow is converted or rejected by the column's type.
                this.columngqqd_i_firstFan_state = new global::System.Data.DataColumn("gqqd_i_firstFan_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_i_firstFan_state);
                this.columngqqd_t_hfPeople = new global::System.Data.DataColumn("gqqd_t_hfPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_hfPeople);
                this.columngqqd_t_people_3 = new global::System.Data.DataColumn("gqqd_t_people_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people_3);
                this.columngqqd_n_coursePiece_3 = new global::System.Data.DataColumn("gqqd_n_coursePiece_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_3);
                this.columngqqd_t_people_4 = new global::System.Data.DataColumn("gqqd_t_people_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people_4);
                this.columngqqd_n_coursePiece_4 = new global::System.Data.DataColumn("gqqd_n_coursePiece_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_4);
                this.columngbp_n_leftBadPiece_firstExamine = new global::System.Data.DataColumn("gbp_n_leftBadPiece_firstExamine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftBadPiece_firstExamine);
                this.columngbp_n_rightBadPiece_firstExamine = new global::System.Data.DataColumn("gbp_n_rightBadPiece_firstExamine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightBadPiece_firstExamine);
            }

            /// <summary>
            /// Returns a detached gh_qzl_questiondetail_updateRow. It joins the table only through
            /// Addgh_qzl_questiondetail_updateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetail_updateRow Newgh_qzl_questiondetail_updateRow() {
                return ((gh_qzl_questiondetail_updateRow)(this.NewRow()));
            }

            /// <summary>
            /// Creates the typed row class for every row built by this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_qzl_questiondetail_updateRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_qzl_questiondetail_updateRow);
            }
        }

        public partial class gh_qzl_questiondetail_updateRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table, cached as its typed class so that the properties can use its
            /// Column accessors directly.
            /// </summary>
            private gh_qzl_questiondetail_updateDataTable tablegh_qzl_questiondetail_update;

            /// <summary>
            /// Caches this.Table cast to the typed table. The cast throws InvalidCastException if
            /// another table type built the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_qzl_questiondetail_updateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_qzl_questiondetail_update = ((gh_qzl_questiondetail_updateDataTable)(this.Table));
            }

            /// <summary>
            /// Unboxes goi_a_id to int. DBNull, or any non-int value, becomes a
            /// StrongTypingException that wraps the InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_qzl_questiondetail_update.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.goi_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes gpl_a_id through the cached column. The setter accepts only int, so
            /// DBNull has to be written through the DataRow indexer instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_qzl_questiondetail_update.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gpl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// A string read over gpl_t_code that throws StrongTypingException for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_update.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// A string read over gpl_t_colorNo with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_update.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gpl_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            /// A string read over goi_t_code with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_update.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.goi_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// DateTime is a value type, so DBNull here fails the unboxing and surfaces as
            /// StrongTypingException; no default date is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_produce {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablegh_qzl_questiondetail_update.gqqd_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gqqd_d_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gqqd_d_produceColumn] = value;
                }
            }

            /// <summary>
            /// A string read over gqqd_t_fan with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_fan {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_update.gqqd_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gqqd_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gqqd_t_fanColumn] = value;
                }
            }

            /// <summary>
            /// A string read over gped_t_barcode with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_update.gped_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gped_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gped_t_barcodeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class kanban_personal_quantityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Eighteen cached column fields for the table kanban_personal_quantity, bound by
            /// InitClass and rebound by InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnkpq_a_id;
            private global::System.Data.DataColumn columngsi_a_id;
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngei_t_ic;
            /// <summary>
            /// kpq_d_onwork and kpq_d_offwork are DateTime; kpq_n_beginnums, kpq_n_endnums and
            /// kpq_n_worknums are int; kpq_b_flag is bool. No column is computed from another
            /// inside this table.
            /// </summary>
            private global::System.Data.DataColumn columnkpq_d_onwork;
            private global::System.Data.DataColumn columnkpq_n_beginnums;
            private global::System.Data.DataColumn columnkpq_d_offwork;
            private global::System.Data.DataColumn columnkpq_n_endnums;
            private global::System.Data.DataColumn columnkpq_n_worknums;
            private global::System.Data.DataColumn columnkpq_b_flag;
            private global::System.Data.DataColumn columnkpq_t_deviceAddr;
            private global::System.Data.DataColumn columnkpq_i_finish_state;
            private global::System.Data.DataColumn columngei_a_id;
            private global::System.Data.DataColumn columnkpq_n_spendtime;
            private global::System.Data.DataColumn columnkpq_n_runRate;
            private global::System.Data.DataColumn columngei_t_name;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columnkpq_t_offWorkPeople;

            /// <summary>
            /// Names the table and builds its eighteen columns inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kanban_personal_quantityDataTable() {
                this.TableName = "kanban_personal_quantity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes the name, Prefix and MinimumCapacity from the source table, and CaseSensitive,
            /// Locale and Namespace only where they differ from the source's DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kanban_personal_quantityDataTable(global::System.Data.DataTable table) {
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
            /// Deserialization restores the columns, then InitVars binds the eighteen fields to
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected kanban_personal_quantityDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the bound kpq_a_id column, or null if none was found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kpq_a_idColumn {
                get {
                    return this.columnkpq_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_t_icColumn {
                get {
                    return this.columngei_t_ic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kpq_d_onworkColumn {
                get {
                    return this.columnkpq_d_onwork;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kpq_n_beginnumsColumn {
                get {
                    return this.columnkpq_n_beginnums;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kpq_d_offworkColumn {
                get {
                    return this.columnkpq_d_offwork;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kpq_n_endnumsColumn {
                get {
                    return this.columnkpq_n_endnums;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kpq_n_worknumsColumn {
                get {
                    return this.columnkpq_n_worknums;
                }
            }

            /// <summary>
            /// The bool column's accessor. The values it holds are true, false or DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kpq_b_flagColumn {
                get {
                    return this.columnkpq_b_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kpq_t_deviceAddrColumn {
                get {
                    return this.columnkpq_t_deviceAddr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kpq_i_finish_stateColumn {
                get {
                    return this.columnkpq_i_finish_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_a_idColumn {
                get {
                    return this.columngei_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kpq_n_spendtimeColumn {
                get {
                    return this.columnkpq_n_spendtime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kpq_n_runRateColumn {
                get {
                    return this.columnkpq_n_runRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kpq_t_offWorkPeopleColumn {
                get {
                    return this.columnkpq_t_offWorkPeople;
                }
            }

            /// <summary>
            /// Rows.Count, which still counts deleted rows until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the positional row to kanban_personal_quantityRow. An index outside 0 to
            /// Count-1 throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kanban_personal_quantityRow this[int index] {
                get {
                    return ((kanban_personal_quantityRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends through Rows.Add, which rejects null and rows owned by another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addkanban_personal_quantityRow(kanban_personal_quantityRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows untyped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure without data and rebinds the eighteen fields on the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                kanban_personal_quantityDataTable cln = ((kanban_personal_quantityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returns a new table through the public constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new kanban_personal_quantityDataTable();
            }

            /// <summary>
            /// Rebinds the eighteen fields by exact column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnkpq_a_id = base.Columns["kpq_a_id"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngei_t_ic = base.Columns["gei_t_ic"];
                this.columnkpq_d_onwork = base.Columns["kpq_d_onwork"];
                this.columnkpq_n_beginnums = base.Columns["kpq_n_beginnums"];
                this.columnkpq_d_offwork = base.Columns["kpq_d_offwork"];
                this.columnkpq_n_endnums = base.Columns["kpq_n_endnums"];
                this.columnkpq_n_worknums = base.Columns["kpq_n_worknums"];
                this.columnkpq_b_flag = base.Columns["kpq_b_flag"];
                this.columnkpq_t_deviceAddr = base.Columns["kpq_t_deviceAddr"];
                this.columnkpq_i_finish_state = base.Columns["kpq_i_finish_state"];
                this.columngei_a_id = base.Columns["gei_a_id"];
                this.columnkpq_n_spendtime = base.Columns["kpq_n_spendtime"];
                this.columnkpq_n_runRate = base.Columns["kpq_n_runRate"];
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columnkpq_t_offWorkPeople = base.Columns["kpq_t_offWorkPeople"];
            }

            /// <summary>
            /// Adds eighteen columns whose order sets their ordinals, from kpq_a_id at 0 to
            /// kpq_t_offWorkPeople at 17.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnkpq_a_id = new global::System.Data.DataColumn("kpq_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpq_a_id);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngei_t_ic = new global::System.Data.DataColumn("gei_t_ic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_ic);
                this.columnkpq_d_onwork = new global::System.Data.DataColumn("kpq_d_onwork", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpq_d_onwork);
                this.columnkpq_n_beginnums = new global::System.Data.DataColumn("kpq_n_beginnums", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpq_n_beginnums);
                this.columnkpq_d_offwork = new global::System.Data.DataColumn("kpq_d_offwork", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpq_d_offwork);
                this.columnkpq_n_endnums = new global::System.Data.DataColumn("kpq_n_endnums", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpq_n_endnums);
                this.columnkpq_n_worknums = new global::System.Data.DataColumn("kpq_n_worknums", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpq_n_worknums);
                // A bool column holds true, false or DBNull, so reading it through DataRow needs a
                // DBNull check before unboxing.
                this.columnkpq_b_flag = new global::System.Data.DataColumn("kpq_b_flag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpq_b_flag);
                this.columnkpq_t_deviceAddr = new global::System.Data.DataColumn("kpq_t_deviceAddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpq_t_deviceAddr);
                this.columnkpq_i_finish_state = new global::System.Data.DataColumn("kpq_i_finish_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpq_i_finish_state);
                this.columngei_a_id = new global::System.Data.DataColumn("gei_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_a_id);
                // kpq_n_spendtime and kpq_n_runRate are decimal, while the three nums columns
                // above are int.
                this.columnkpq_n_spendtime = new global::System.Data.DataColumn("kpq_n_spendtime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpq_n_spendtime);
                this.columnkpq_n_runRate = new global::System.Data.DataColumn("kpq_n_runRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpq_n_runRate);
                this.columngei_t_name = new global::System.Data.DataColumn("gei_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columnkpq_t_offWorkPeople = new global::System.Data.DataColumn("kpq_t_offWorkPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpq_t_offWorkPeople);
            }

            /// <summary>
            /// Returns a detached typed row with this table's schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kanban_personal_quantityRow Newkanban_personal_quantityRow() {
                return ((kanban_personal_quantityRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes the base table create kanban_personal_quantityRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new kanban_personal_quantityRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(kanban_personal_quantityRow);
            }
        }

        public partial class gh_prodc_usedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private gh_prodc_usedRowChangeEventHandler fl;
            private gh_prodc_usedRowChangeEventHandler fn;
            private gh_prodc_usedRowChangeEventHandler fo;
            /// <summary>
            /// Twenty-four cached column fields, from gpu_a_id to gpu_n_sum, bound by InitClass and
            /// InitVars in the same order.
            /// </summary>
            private global::System.Data.DataColumn columngpu_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngmc_a_id;
            private global::System.Data.DataColumn columngmc_t_name;
            private global::System.Data.DataColumn columngmc_t_type;
            private global::System.Data.DataColumn columngmc_t_texture;
            private global::System.Data.DataColumn columngmc_t_spec;
            private global::System.Data.DataColumn columngmc_t_colorNo;
            private global::System.Data.DataColumn columngmc_t_color;
            private global::System.Data.DataColumn columngmc_t_unit;
            private global::System.Data.DataColumn columngpu_n_cost;
            private global::System.Data.DataColumn columngpu_n_interactivelLne;
            private global::System.Data.DataColumn columngpu_t_color;
            private global::System.Data.DataColumn columngpu_n_piece;
            private global::System.Data.DataColumn columngpu_n_needlePiece;
            private global::System.Data.DataColumn columngpu_n_roleNum;
            private global::System.Data.DataColumn columngpu_t_outsideLine;
            private global::System.Data.DataColumn columngpu_n_earRoleNum;
            private global::System.Data.DataColumn columngpu_n_calCost;
            private global::System.Data.DataColumn columngpu_n_exceptCostRate;
            private global::System.Data.DataColumn columngpu_t_peisename;
            private global::System.Data.DataColumn columngci_a_id;
            private global::System.Data.DataColumn columngpu_n_price;
            private global::System.Data.DataColumn columngpu_n_sum;

            /// <summary>
            /// Names the table gh_prodc_used and builds its twenty-four columns inside
            /// BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedDataTable() {
                this.TableName = "gh_prodc_used";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from another table that has a DataSet, without creating
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_prodc_usedDataTable(global::System.Data.DataTable table) {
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
            /// Restores the table from serialized data, then binds the twenty-four fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_prodc_usedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the bound gpu_a_id column, or null when none was found.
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
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_interactivelLneColumn {
                get {
                    return this.columngpu_n_interactivelLne;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_t_colorColumn {
                get {
                    return this.columngpu_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_pieceColumn {
                get {
                    return this.columngpu_n_piece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_needlePieceColumn {
                get {
                    return this.columngpu_n_needlePiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_roleNumColumn {
                get {
                    return this.columngpu_n_roleNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_t_outsideLineColumn {
                get {
                    return this.columngpu_t_outsideLine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_earRoleNumColumn {
                get {
                    return this.columngpu_n_earRoleNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_calCostColumn {
                get {
                    return this.columngpu_n_calCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_exceptCostRateColumn {
                get {
                    return this.columngpu_n_exceptCostRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_t_peisenameColumn {
                get {
                    return this.columngpu_t_peisename;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            /// <summary>
            /// gpu_n_price and gpu_n_sum are independent decimal columns. No expression links them,
            /// so whatever fills the rows sets each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_priceColumn {
                get {
                    return this.columngpu_n_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_sumColumn {
                get {
                    return this.columngpu_n_sum;
                }
            }

            /// <summary>
            /// Equals Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// A typed positional read that throws IndexOutOfRangeException for a bad index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedRow this[int index] {
                get {
                    return ((gh_prodc_usedRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row built by this table through Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_prodc_usedRow(gh_prodc_usedRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns the untyped Rows enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// A rowless copy whose twenty-four fields are rebound by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_prodc_usedDataTable cln = ((gh_prodc_usedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returns a new table through the public constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_prodc_usedDataTable();
            }

            /// <summary>
            /// Rebinds the twenty-four fields by exact column name; a missing name leaves only its
            /// own field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpu_a_id = base.Columns["gpu_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columngpu_n_interactivelLne = base.Columns["gpu_n_interactivelLne"];
                this.columngpu_t_color = base.Columns["gpu_t_color"];
                this.columngpu_n_piece = base.Columns["gpu_n_piece"];
                this.columngpu_n_needlePiece = base.Columns["gpu_n_needlePiece"];
                this.columngpu_n_roleNum = base.Columns["gpu_n_roleNum"];
                this.columngpu_t_outsideLine = base.Columns["gpu_t_outsideLine"];
                this.columngpu_n_earRoleNum = base.Columns["gpu_n_earRoleNum"];
                this.columngpu_n_calCost = base.Columns["gpu_n_calCost"];
                this.columngpu_n_exceptCostRate = base.Columns["gpu_n_exceptCostRate"];
                this.columngpu_t_peisename = base.Columns["gpu_t_peisename"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngpu_n_price = base.Columns["gpu_n_price"];
                this.columngpu_n_sum = base.Columns["gpu_n_sum"];
            }

            /// <summary>
            /// Adds twenty-four columns. gpu_a_id, gpl_a_id, gmc_a_id and gci_a_id are int, the
            /// gpu_n columns are decimal, and the rest are string. Add order fixes the ordinals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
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
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columngpu_n_interactivelLne = new global::System.Data.DataColumn("gpu_n_interactivelLne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_interactivelLne);
                this.columngpu_t_color = new global::System.Data.DataColumn("gpu_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_color);
                this.columngpu_n_piece = new global::System.Data.DataColumn("gpu_n_piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_piece);
                this.columngpu_n_needlePiece = new global::System.Data.DataColumn("gpu_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_needlePiece);
                this.columngpu_n_roleNum = new global::System.Data.DataColumn("gpu_n_roleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_roleNum);
                this.columngpu_t_outsideLine = new global::System.Data.DataColumn("gpu_t_outsideLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_outsideLine);
                this.columngpu_n_earRoleNum = new global::System.Data.DataColumn("gpu_n_earRoleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_earRoleNum);
                this.columngpu_n_calCost = new global::System.Data.DataColumn("gpu_n_calCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_calCost);
                this.columngpu_n_exceptCostRate = new global::System.Data.DataColumn("gpu_n_exceptCostRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_exceptCostRate);
                this.columngpu_t_peisename = new global::System.Data.DataColumn("gpu_t_peisename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_peisename);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngpu_n_price = new global::System.Data.DataColumn("gpu_n_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_price);
                this.columngpu_n_sum = new global::System.Data.DataColumn("gpu_n_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_sum);
            }

            /// <summary>
            /// Returns a detached gh_prodc_usedRow that joins the table only through
            /// Addgh_prodc_usedRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedRow Newgh_prodc_usedRow() {
                return ((gh_prodc_usedRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes the base table create gh_prodc_usedRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_prodc_usedRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_prodc_usedRow);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_prodc_usedRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The gh_prodc_used row carried by the event.
            /// </summary>
            private gh_prodc_usedRow eventRow;

            /// <summary>
            /// The recorded change kind for that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action once, exactly as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedRowChangeEvent(gh_prodc_usedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedRow Row {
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BadPointNubmerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The two cached column fields of this table, a string name and a decimal count.
            /// </summary>
            private global::System.Data.DataColumn columnBadPointName;
            private global::System.Data.DataColumn columnBadPointNum;

            /// <summary>
            /// Names the table BadPointNubmer, which is the exact key the owning set uses in
            /// InitVars, and builds its two columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BadPointNubmerDataTable() {
                this.TableName = "BadPointNubmer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from another table without creating the two columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BadPointNubmerDataTable(global::System.Data.DataTable table) {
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
            /// Restores from serialized data, then binds BadPointName and BadPointNum by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BadPointNubmerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadPointNameColumn {
                get {
                    return this.columnBadPointName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadPointNumColumn {
                get {
                    return this.columnBadPointNum;
                }
            }

            /// <summary>
            /// Equals Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the positional row to BadPointNubmerRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BadPointNubmerRow this[int index] {
                get {
                    return ((BadPointNubmerRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row built by this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBadPointNubmerRow(BadPointNubmerRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the two-column structure and rebinds its fields on the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BadPointNubmerDataTable cln = ((BadPointNubmerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BadPointNubmerDataTable();
            }

            /// <summary>
            /// Rebinds both fields by name; either one is null if its column is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBadPointName = base.Columns["BadPointName"];
                this.columnBadPointNum = base.Columns["BadPointNum"];
            }

            /// <summary>
            /// Creates BadPointName at ordinal 0 and BadPointNum at ordinal 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBadPointName = new global::System.Data.DataColumn("BadPointName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadPointName);
                // BadPointNum is decimal here but int in gh_product_pin_badpoint and its query
                // table, so values moved between those tables change type.
                this.columnBadPointNum = new global::System.Data.DataColumn("BadPointNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadPointNum);
            }

            /// <summary>
            /// Returns a detached typed row with the two columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BadPointNubmerRow NewBadPointNubmerRow() {
                return ((BadPointNubmerRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes the base table create BadPointNubmerRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BadPointNubmerRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BadPointNubmerRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BadPointNubmerRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table, cached in its typed form.
            /// </summary>
            private BadPointNubmerDataTable tableBadPointNubmer;

            /// <summary>
            /// Casts this.Table once when the row is built. Another table type would make the cast
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BadPointNubmerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBadPointNubmer = ((BadPointNubmerDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_product_pin_badpointDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Two cached columns, both int: gppb_t_pinNumber and BadPointNum.
            /// </summary>
            private global::System.Data.DataColumn columngppb_t_pinNumber;
            private global::System.Data.DataColumn columnBadPointNum;

            /// <summary>
            /// Names the table gh_product_pin_badpoint and builds its two int columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_pin_badpointDataTable() {
                this.TableName = "gh_product_pin_badpoint";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from a table that has a DataSet; no columns are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_pin_badpointDataTable(global::System.Data.DataTable table) {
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
            /// Restores the columns from the stream and binds both fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_product_pin_badpointDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gppb_t_pinNumberColumn {
                get {
                    return this.columngppb_t_pinNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadPointNumColumn {
                get {
                    return this.columnBadPointNum;
                }
            }

            /// <summary>
            /// Equals Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the positional row to gh_product_pin_badpointRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_pin_badpointRow this[int index] {
                get {
                    return ((gh_product_pin_badpointRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row built by this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_pin_badpointRow(gh_product_pin_badpointRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Rowless copy with both fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_pin_badpointDataTable cln = ((gh_product_pin_badpointDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_pin_badpointDataTable();
            }

            /// <summary>
            /// Rebinds both fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngppb_t_pinNumber = base.Columns["gppb_t_pinNumber"];
                this.columnBadPointNum = base.Columns["BadPointNum"];
            }

            /// <summary>
            /// Creates both columns as int, with gppb_t_pinNumber at ordinal 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngppb_t_pinNumber = new global::System.Data.DataColumn("gppb_t_pinNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppb_t_pinNumber);
                this.columnBadPointNum = new global::System.Data.DataColumn("BadPointNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadPointNum);
            }

            /// <summary>
            /// Returns a detached typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_pin_badpointRow Newgh_product_pin_badpointRow() {
                return ((gh_product_pin_badpointRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes the base table create gh_product_pin_badpointRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_pin_badpointRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_pin_badpointRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_pin_badpointRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table in its typed form.
            /// </summary>
            private gh_product_pin_badpointDataTable tablegh_product_pin_badpoint;

            /// <summary>
            /// Caches this.Table cast to gh_product_pin_badpointDataTable when the row is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_pin_badpointRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_pin_badpoint = ((gh_product_pin_badpointDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_product_pin_badpoint_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The same two int columns as gh_product_pin_badpoint, held by a separate table.
            /// </summary>
            private global::System.Data.DataColumn columngppb_t_pinNumber;
            private global::System.Data.DataColumn columnBadPointNum;

            /// <summary>
            /// Names the table gh_product_pin_badpoint_query, the key the owning set uses to find
            /// it, and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_pin_badpoint_queryDataTable() {
                this.TableName = "gh_product_pin_badpoint_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from a table that has a DataSet, without columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_pin_badpoint_queryDataTable(global::System.Data.DataTable table) {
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
            /// Restores from serialized data, then binds both fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_product_pin_badpoint_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gppb_t_pinNumberColumn {
                get {
                    return this.columngppb_t_pinNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadPointNumColumn {
                get {
                    return this.columnBadPointNum;
                }
            }

            /// <summary>
            /// Equals Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the positional row to gh_product_pin_badpoint_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_pin_badpoint_queryRow this[int index] {
                get {
                    return ((gh_product_pin_badpoint_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row built by this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_pin_badpoint_queryRow(gh_product_pin_badpoint_queryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Rowless copy with both fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_pin_badpoint_queryDataTable cln = ((gh_product_pin_badpoint_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_pin_badpoint_queryDataTable();
            }

            /// <summary>
            /// Rebinds both fields by column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngppb_t_pinNumber = base.Columns["gppb_t_pinNumber"];
                this.columnBadPointNum = base.Columns["BadPointNum"];
            }

            /// <summary>
            /// Creates gppb_t_pinNumber and BadPointNum as int, in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngppb_t_pinNumber = new global::System.Data.DataColumn("gppb_t_pinNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppb_t_pinNumber);
                this.columnBadPointNum = new global::System.Data.DataColumn("BadPointNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadPointNum);
            }

            /// <summary>
            /// Returns a detached typed row for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_pin_badpoint_queryRow Newgh_product_pin_badpoint_queryRow() {
                return ((gh_product_pin_badpoint_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes the base table create gh_product_pin_badpoint_queryRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_pin_badpoint_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_pin_badpoint_queryRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_pin_badpoint_queryRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table in its typed form, set once per row.
            /// </summary>
            private gh_product_pin_badpoint_queryDataTable tablegh_product_pin_badpoint_query;

            /// <summary>
            /// Caches this.Table cast to gh_product_pin_badpoint_queryDataTable. The cast throws if
            /// another table type built the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_pin_badpoint_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_pin_badpoint_query = ((gh_product_pin_badpoint_queryDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
