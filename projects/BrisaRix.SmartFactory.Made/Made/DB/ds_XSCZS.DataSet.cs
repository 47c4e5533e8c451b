/*
 * Holds the ds_XSCZS typed DataSet: a DataSet subclass that owns seventeen strongly typed tables,
 * their typed row classes and their row-change event argument classes. The constructor and
 * InitializeDerivedDataSet both run InitClass inside BeginInit/EndInit, which creates every table
 * and adds it to base.Tables. InitVars later rebinds the private table fields by name after Clone,
 * after deserialization or after a table removal. The table classes share one pattern: InitClass
 * builds and adds DataColumns, InitVars re-reads them from Columns by name, and NewRowFromBuilder
 * returns the typed row, which caches its table to reach those columns. Typed row getters turn an
 * InvalidCastException from DBNull into a StrongTypingException.
 */
#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    public partial class ds_XSCZS : global::System.Data.DataSet {
        /// <summary>
        /// Each table field is assigned in two ways over the set's life. InitClass stores a fresh
        /// instance, and InitVars replaces it with whatever base.Tables holds under the matching
        /// name, which is null once that name is gone.
        /// </summary>
        private gh_worksheet_prepare_dxDataTable tablegh_worksheet_prepare_dx;
        /// <summary>
        /// Backs the gh_worksheet_main_query property; that table's InitClass declares 49 columns.
        /// </summary>
        private gh_worksheet_main_queryDataTable tablegh_worksheet_main_query;
        /// <summary>
        /// Backs worksheet_material_need, a 17-column table whose InitClass mixes int ids, strings
        /// and decimal quantities and costs.
        /// </summary>
        private worksheet_material_needDataTable tableworksheet_material_need;
        /// <summary>
        /// Backs gh_worksheet_prepare, a 33-column table whose column names match those declared
        /// for gh_worksheet_prepare_dx.
        /// </summary>
        private gh_worksheet_prepareDataTable tablegh_worksheet_prepare;
        /// <summary>
        /// Backs gh_bx_weight, which declares 22 columns: ids, codes, before and after weights, and
        /// counters.
        /// </summary>
        private gh_bx_weightDataTable tablegh_bx_weight;
        /// <summary>
        /// Backs machine_produce_number, a 12-column table with left and right piece counts and
        /// their bad-piece counterparts.
        /// </summary>
        private machine_produce_numberDataTable tablemachine_produce_number;
        /// <summary>
        /// Backs gh_barcode_produce, registered in Tables under the name "gh_barcode_produce".
        /// </summary>
        private gh_barcode_produceDataTable tablegh_barcode_produce;
        /// <summary>
        /// Backs machine_on_produce; the machine_on_produceRowChangeEvent class below carries that
        /// table's typed rows.
        /// </summary>
        private machine_on_produceDataTable tablemachine_on_produce;
        /// <summary>
        /// Backs machine_finish_produce, whose InitClass adds 52 columns, most of them strings.
        /// </summary>
        private machine_finish_produceDataTable tablemachine_finish_produce;
        /// <summary>
        /// Backs machine_finish_detail, a 12-column table that reuses several gbp_ and gws_ column
        /// names from other tables in this set.
        /// </summary>
        private machine_finish_detailDataTable tablemachine_finish_detail;
        /// <summary>
        /// Backs machine_prepare_material, a 30-column table with material preparation figures and
        /// a ServerTime column.
        /// </summary>
        private machine_prepare_materialDataTable tablemachine_prepare_material;
        /// <summary>
        /// Backs gh_prodc_used_bx, a 14-column table whose typed row exposes a subset of its
        /// columns as properties.
        /// </summary>
        private gh_prodc_used_bxDataTable tablegh_prodc_used_bx;
        /// <summary>
        /// Backs barcode_yf_query, a 7-column table keyed by gqqd_a_id with barcode, date and
        /// machine columns.
        /// </summary>
        private barcode_yf_queryDataTable tablebarcode_yf_query;
        /// <summary>
        /// Backs gh_prodc_used_dx, a 12-column table that shares its column names with
        /// gh_prodc_used_bx but orders them differently.
        /// </summary>
        private gh_prodc_used_dxDataTable tablegh_prodc_used_dx;
        /// <summary>
        /// Backs machine_prepare_total, a 5-column summary table with two decimal totals.
        /// </summary>
        private machine_prepare_totalDataTable tablemachine_prepare_total;
        /// <summary>
        /// Backs gh_material_barcodePrepare, a 17-column table of before, use, after and waste
        /// figures per barcode.
        /// </summary>
        private gh_material_barcodePrepareDataTable tablegh_material_barcodePrepare;
        /// <summary>
        /// Backs barcode_addCloth_query, a 13-column table with two people columns each for two
        /// kinds of entry plus their dates.
        /// </summary>
        private barcode_addCloth_queryDataTable tablebarcode_addCloth_query;

        /// <summary>
        /// Starts as IncludeSchema, which means the schema travels along with serialized data.
        /// InitClass assigns the same value again through the property, and Clone copies the
        /// source's current value onto the copy.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds a complete but empty set. The schema comes entirely from InitClass, so no table
        /// or column exists before that call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_XSCZS() {
            // Puts the set into initialization mode until EndInit, so InitClass adds all tables as
            // one initialization batch.
            this.BeginInit();
            // Creates and registers every table; the private table fields hold usable references
            // only after this call.
            this.InitClass();
            // A single handler is shared by the table and relation collections, and it only reacts
            // when something is removed.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // Attached after InitClass, so the tables just added never reach SchemaChanged. Later
            // removals from Tables make it rerun InitVars.
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relations also feed SchemaChanged, so removing a relation also makes InitVars rebind
            // the table fields, even though InitClass creates no relation.
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Closes the initialization mode opened by BeginInit, after the handlers are attached.
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field set by InitClass or InitVars, not a fresh lookup in Tables. If
        /// the table is removed, SchemaChanged reruns InitVars and this returns null.
        /// Browsable(false) keeps it out of property grids, and Content visibility tells the
        /// designer to serialize the table's contents rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_worksheet_prepare_dxDataTable gh_worksheet_prepare_dx {
            get {
                return this.tablegh_worksheet_prepare_dx;
            }
        }

        /// <summary>
        /// Same cached-field pattern. The returned table has 49 columns, several of them shared by
        /// name with machine_finish_produce and machine_finish_detail, sometimes with a different
        /// data type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_worksheet_main_queryDataTable gh_worksheet_main_query {
            get {
                return this.tablegh_worksheet_main_query;
            }
        }

        /// <summary>
        /// Returns the worksheet_material_need table, or null after it has been removed from Tables
        /// and InitVars has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public worksheet_material_needDataTable worksheet_material_need {
            get {
                return this.tableworksheet_material_need;
            }
        }

        /// <summary>
        /// Returns gh_worksheet_prepare. The gh_worksheet_prepare_dx property below returns a
        /// different table class that declares the same column names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_worksheet_prepareDataTable gh_worksheet_prepare {
            get {
                return this.tablegh_worksheet_prepare;
            }
        }

        /// <summary>
        /// Returns gh_bx_weight; callers get the same instance on every call until a removal or
        /// Clone leads InitVars to rebind it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_bx_weightDataTable gh_bx_weight {
            get {
                return this.tablegh_bx_weight;
            }
        }

        /// <summary>
        /// Returns machine_produce_number, whose gbp_n_produceFan column is decimal rather than
        /// int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_produce_numberDataTable machine_produce_number {
            get {
                return this.tablemachine_produce_number;
            }
        }

        /// <summary>
        /// Returns gh_barcode_produce, the table registered under that exact name by InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_barcode_produceDataTable gh_barcode_produce {
            get {
                return this.tablegh_barcode_produce;
            }
        }

        /// <summary>
        /// Returns machine_on_produce; a removal from Tables turns this into null through
        /// SchemaChanged and InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_on_produceDataTable machine_on_produce {
            get {
                return this.tablemachine_on_produce;
            }
        }

        /// <summary>
        /// Returns machine_finish_produce, the table whose AheadDays and ProduceLeftNum columns are
        /// strings, unlike the same names in gh_worksheet_main_query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_finish_produceDataTable machine_finish_produce {
            get {
                return this.tablemachine_finish_produce;
            }
        }

        /// <summary>
        /// Returns machine_finish_detail, whose ProduceLeftNum and ProduceRightNum are decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_finish_detailDataTable machine_finish_detail {
            get {
                return this.tablemachine_finish_detail;
            }
        }

        /// <summary>
        /// Returns machine_prepare_material; its typed row reads gbp_d_update, gsl_t_needleDistance
        /// and got_n_number_11 through this table's column properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_prepare_materialDataTable machine_prepare_material {
            get {
                return this.tablemachine_prepare_material;
            }
        }

        /// <summary>
        /// Returns gh_prodc_used_bx, whose rows cache this table instance when they are created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_prodc_used_bxDataTable gh_prodc_used_bx {
            get {
                return this.tablegh_prodc_used_bx;
            }
        }

        /// <summary>
        /// Returns barcode_yf_query; its column names overlap those of barcode_addCloth_query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public barcode_yf_queryDataTable barcode_yf_query {
            get {
                return this.tablebarcode_yf_query;
            }
        }

        /// <summary>
        /// Returns gh_prodc_used_dx. Its columns share names with gh_prodc_used_bx, but gpu_a_id
        /// comes first here, so ordinal positions differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_prodc_used_dxDataTable gh_prodc_used_dx {
            get {
                return this.tablegh_prodc_used_dx;
            }
        }

        /// <summary>
        /// Returns machine_prepare_total, the five-column summary table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_prepare_totalDataTable machine_prepare_total {
            get {
                return this.tablemachine_prepare_total;
            }
        }

        /// <summary>
        /// Returns gh_material_barcodePrepare, whose typed rows expose gmc_a_id, gmc_t_code,
        /// gws_a_id, gul_a_id and gul_t_name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_barcodePrepareDataTable gh_material_barcodePrepare {
            get {
                return this.tablegh_material_barcodePrepare;
            }
        }

        /// <summary>
        /// Returns barcode_addCloth_query, the last table InitClass adds, so it sits at index 16 of
        /// Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public barcode_addCloth_queryDataTable barcode_addCloth_query {
            get {
                return this.tablebarcode_addCloth_query;
            }
        }

        /// <summary>
        /// Overrides the base property to store the value in _schemaSerializationMode.
        /// Browsable(true) and Visible serialization expose it in the designer, so the setting can
        /// be chosen per instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                // Reads the private field, so the value reflects the last assignment, including
                // the one made in InitClass.
                return this._schemaSerializationMode;
            }
            set {
                // No validation is done here; any SchemaSerializationMode value is stored as
                // given.
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// The DataSet base class can call this so a derived set builds its schema itself. It
        /// reruns the same InitClass used by the constructor, again inside BeginInit/EndInit, but
        /// does not attach the SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            // Initialization mode brackets the rebuild of all seventeen tables, just as in the
            // constructor.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns a copy with the same schema and no rows, typed as ds_XSCZS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The base clone is of this class, so the cast holds. InitVars is then needed so the
            // copy's private table fields point at the tables in the copy's own Tables collection.
            ds_XSCZS cln = ((ds_XSCZS)(base.Clone()));
            // Rebinds both the table fields and every table's column fields of the copy.
            cln.InitVars();
            // Carries the source's serialization mode over, because the copy's own field starts at
            // IncludeSchema regardless of the source.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Shorthand for InitVars(true). It is called after Clone and for every removal that
        /// reaches SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Looks each table up by its fixed name. A missing name yields null, and a table of
        /// another class under that name makes the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // These names must match the TableName each table constructor sets. Renaming a table
            // in only one place leaves this field null after the next InitVars.
            this.tablegh_worksheet_prepare_dx = ((gh_worksheet_prepare_dxDataTable)(base.Tables["gh_worksheet_prepare_dx"]));
            this.tablegh_worksheet_main_query = ((gh_worksheet_main_queryDataTable)(base.Tables["gh_worksheet_main_query"]));
            this.tableworksheet_material_need = ((worksheet_material_needDataTable)(base.Tables["worksheet_material_need"]));
            this.tablegh_worksheet_prepare = ((gh_worksheet_prepareDataTable)(base.Tables["gh_worksheet_prepare"]));
            this.tablegh_bx_weight = ((gh_bx_weightDataTable)(base.Tables["gh_bx_weight"]));
            this.tablemachine_produce_number = ((machine_produce_numberDataTable)(base.Tables["machine_produce_number"]));
            this.tablegh_barcode_produce = ((gh_barcode_produceDataTable)(base.Tables["gh_barcode_produce"]));
            this.tablemachine_on_produce = ((machine_on_produceDataTable)(base.Tables["machine_on_produce"]));
            this.tablemachine_finish_produce = ((machine_finish_produceDataTable)(base.Tables["machine_finish_produce"]));
            this.tablemachine_finish_detail = ((machine_finish_detailDataTable)(base.Tables["machine_finish_detail"]));
            this.tablemachine_prepare_material = ((machine_prepare_materialDataTable)(base.Tables["machine_prepare_material"]));
            this.tablegh_prodc_used_bx = ((gh_prodc_used_bxDataTable)(base.Tables["gh_prodc_used_bx"]));
            this.tablebarcode_yf_query = ((barcode_yf_queryDataTable)(base.Tables["barcode_yf_query"]));
            this.tablegh_prodc_used_dx = ((gh_prodc_used_dxDataTable)(base.Tables["gh_prodc_used_dx"]));
            this.tablemachine_prepare_total = ((machine_prepare_totalDataTable)(base.Tables["machine_prepare_total"]));
            this.tablegh_material_barcodePrepare = ((gh_material_barcodePrepareDataTable)(base.Tables["gh_material_barcodePrepare"]));
            this.tablebarcode_addCloth_query = ((barcode_addCloth_queryDataTable)(base.Tables["barcode_addCloth_query"]));
            // With initTable false, only the table references are refreshed. True also has each
            // table re-read its own column references by name.
            if ((initTable == true)) {
                // The null checks let the loop continue when some tables are missing after a
                // removal; the tables that remain are still rebound.
                if ((this.tablegh_worksheet_prepare_dx != null)) {
                    this.tablegh_worksheet_prepare_dx.InitVars();
                }
                if ((this.tablegh_worksheet_main_query != null)) {
                    this.tablegh_worksheet_main_query.InitVars();
                }
                if ((this.tableworksheet_material_need != null)) {
                    this.tableworksheet_material_need.InitVars();
                }
                if ((this.tablegh_worksheet_prepare != null)) {
                    this.tablegh_worksheet_prepare.InitVars();
                }
                if ((this.tablegh_bx_weight != null)) {
                    this.tablegh_bx_weight.InitVars();
                }
                if ((this.tablemachine_produce_number != null)) {
                    this.tablemachine_produce_number.InitVars();
                }
                if ((this.tablegh_barcode_produce != null)) {
                    this.tablegh_barcode_produce.InitVars();
                }
                if ((this.tablemachine_on_produce != null)) {
                    this.tablemachine_on_produce.InitVars();
                }
                if ((this.tablemachine_finish_produce != null)) {
                    this.tablemachine_finish_produce.InitVars();
                }
                if ((this.tablemachine_finish_detail != null)) {
                    this.tablemachine_finish_detail.InitVars();
                }
                if ((this.tablemachine_prepare_material != null)) {
                    this.tablemachine_prepare_material.InitVars();
                }
                if ((this.tablegh_prodc_used_bx != null)) {
                    this.tablegh_prodc_used_bx.InitVars();
                }
                if ((this.tablebarcode_yf_query != null)) {
                    this.tablebarcode_yf_query.InitVars();
                }
                if ((this.tablegh_prodc_used_dx != null)) {
                    this.tablegh_prodc_used_dx.InitVars();
                }
                if ((this.tablemachine_prepare_total != null)) {
                    this.tablemachine_prepare_total.InitVars();
                }
                if ((this.tablegh_material_barcodePrepare != null)) {
                    this.tablegh_material_barcodePrepare.InitVars();
                }
                if ((this.tablebarcode_addCloth_query != null)) {
                    this.tablebarcode_addCloth_query.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the set-level properties and then creates each table in a fixed order. It is called
        /// from the constructor and from InitializeDerivedDataSet, both of which wrap it in
        /// BeginInit/EndInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName is also the root element name when the set is written as XML.
            this.DataSetName = "ds_XSCZS";
            // An empty prefix means XML output for this set carries no namespace prefix.
            this.Prefix = "";
            // The XML namespace written into schema and data produced from this set.
            this.Namespace = "http://tempuri.org/ds_XSCZS.xsd";
            // Constraint enforcement is on, so any unique or foreign-key constraints placed on
            // these tables are checked as rows are added or changed.
            this.EnforceConstraints = true;
            // Assigned through the overridden property, so _schemaSerializationMode ends up as
            // IncludeSchema after InitClass whatever it held before.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created and added right away. The add order fixes each table's index
            // in Tables: gh_worksheet_prepare_dx is index 0.
            this.tablegh_worksheet_prepare_dx = new gh_worksheet_prepare_dxDataTable();
            // Adding a table sets its DataSet property, which the tables' copy constructors
            // compare against when taking over case sensitivity, locale and namespace.
            base.Tables.Add(this.tablegh_worksheet_prepare_dx);
            // Index 1 in Tables; the constructor gives this table its name and its 49 columns
            // before it is added.
            this.tablegh_worksheet_main_query = new gh_worksheet_main_queryDataTable();
            base.Tables.Add(this.tablegh_worksheet_main_query);
            // Index 2; worksheet_material_need gets its 17 columns in its own constructor.
            this.tableworksheet_material_need = new worksheet_material_needDataTable();
            base.Tables.Add(this.tableworksheet_material_need);
            // Index 3; gh_worksheet_prepare.
            this.tablegh_worksheet_prepare = new gh_worksheet_prepareDataTable();
            base.Tables.Add(this.tablegh_worksheet_prepare);
            // Index 4; gh_bx_weight.
            this.tablegh_bx_weight = new gh_bx_weightDataTable();
            base.Tables.Add(this.tablegh_bx_weight);
            // Index 5; machine_produce_number.
            this.tablemachine_produce_number = new machine_produce_numberDataTable();
            base.Tables.Add(this.tablemachine_produce_number);
            // Index 6; gh_barcode_produce.
            this.tablegh_barcode_produce = new gh_barcode_produceDataTable();
            base.Tables.Add(this.tablegh_barcode_produce);
            // Index 7; machine_on_produce.
            this.tablemachine_on_produce = new machine_on_produceDataTable();
            base.Tables.Add(this.tablemachine_on_produce);
            // Index 8; machine_finish_produce, the table with 52 columns.
            this.tablemachine_finish_produce = new machine_finish_produceDataTable();
            base.Tables.Add(this.tablemachine_finish_produce);
            // Index 9; machine_finish_detail.
            this.tablemachine_finish_detail = new machine_finish_detailDataTable();
            base.Tables.Add(this.tablemachine_finish_detail);
            // Index 10; machine_prepare_material.
            this.tablemachine_prepare_material = new machine_prepare_materialDataTable();
            base.Tables.Add(this.tablemachine_prepare_material);
            // Index 11; gh_prodc_used_bx.
            this.tablegh_prodc_used_bx = new gh_prodc_used_bxDataTable();
            base.Tables.Add(this.tablegh_prodc_used_bx);
            // Index 12; barcode_yf_query.
            this.tablebarcode_yf_query = new barcode_yf_queryDataTable();
            base.Tables.Add(this.tablebarcode_yf_query);
            // Index 13; gh_prodc_used_dx.
            this.tablegh_prodc_used_dx = new gh_prodc_used_dxDataTable();
            base.Tables.Add(this.tablegh_prodc_used_dx);
            // Index 14; machine_prepare_total.
            this.tablemachine_prepare_total = new machine_prepare_totalDataTable();
            base.Tables.Add(this.tablemachine_prepare_total);
            // Index 15; gh_material_barcodePrepare.
            this.tablegh_material_barcodePrepare = new gh_material_barcodePrepareDataTable();
            base.Tables.Add(this.tablegh_material_barcodePrepare);
            // Index 16, the last of the seventeen tables.
            this.tablebarcode_addCloth_query = new barcode_addCloth_queryDataTable();
            base.Tables.Add(this.tablebarcode_addCloth_query);
        }

        /// <summary>
        /// Handles CollectionChanged from both Tables and Relations. Only Remove triggers a rebind;
        /// Add and Refresh are ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Adding a table or relation needs no rebind, because the existing fields still point
            // at tables that remain in the set.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                // Full rebind, including every remaining table's columns. The field of the removed
                // table becomes null because its name no longer resolves.
                this.InitVars();
            }
        }

        /// <summary>
        /// Handler signature for gh_worksheet_prepare_dx row changes: the sender plus a
        /// gh_worksheet_prepare_dxRowChangeEvent carrying the typed row and its DataRowAction.
        /// </summary>
        public delegate void gh_worksheet_prepare_dxRowChangeEventHandler(object sender, gh_worksheet_prepare_dxRowChangeEvent e);

        /// <summary>
        /// Same shape for gh_worksheet_main_query rows, typed to that table's event argument class.
        /// </summary>
        public delegate void gh_worksheet_main_queryRowChangeEventHandler(object sender, gh_worksheet_main_queryRowChangeEvent e);

        /// <summary>
        /// Handler type for worksheet_material_need row changes.
        /// </summary>
        public delegate void worksheet_material_needRowChangeEventHandler(object sender, worksheet_material_needRowChangeEvent e);

        /// <summary>
        /// Handler type for gh_worksheet_prepare row changes. It is distinct from the
        /// gh_worksheet_prepare_dx delegate even though both tables declare the same columns.
        /// </summary>
        public delegate void gh_worksheet_prepareRowChangeEventHandler(object sender, gh_worksheet_prepareRowChangeEvent e);

        /// <summary>
        /// Handler type for gh_bx_weight row changes.
        /// </summary>
        public delegate void gh_bx_weightRowChangeEventHandler(object sender, gh_bx_weightRowChangeEvent e);

        /// <summary>
        /// Handler type for machine_produce_number row changes.
        /// </summary>
        public delegate void machine_produce_numberRowChangeEventHandler(object sender, machine_produce_numberRowChangeEvent e);

        /// <summary>
        /// Handler type used by the gh_barcode_produce table's handler-typed fields.
        /// </summary>
        public delegate void gh_barcode_produceRowChangeEventHandler(object sender, gh_barcode_produceRowChangeEvent e);

        /// <summary>
        /// Handler type for machine_on_produce; its argument is the
        /// machine_on_produceRowChangeEvent class below.
        /// </summary>
        public delegate void machine_on_produceRowChangeEventHandler(object sender, machine_on_produceRowChangeEvent e);

        /// <summary>
        /// Handler type for machine_finish_produce; its argument is
        /// machine_finish_produceRowChangeEvent, which exposes Row and Action.
        /// </summary>
        public delegate void machine_finish_produceRowChangeEventHandler(object sender, machine_finish_produceRowChangeEvent e);

        public partial class gh_worksheet_prepare_dxDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column fields of this table. The same 33 names are declared by
            /// gh_worksheet_prepareDataTable, so code that addresses one table's columns by name
            /// can address the other's.
            /// </summary>
            private global::System.Data.DataColumn columngwp_a_id;
            private global::System.Data.DataColumn columngws_a_id;
            private global::System.Data.DataColumn columngpu_a_id;
            private global::System.Data.DataColumn columngwp_n_num;
            private global::System.Data.DataColumn columngwp_n_count;
            private global::System.Data.DataColumn columngwp_n_sum;
            /// <summary>
            /// gwp_t_people and the other _t_ fields refer to columns that gh_worksheet_prepare
            /// types as string.
            /// </summary>
            private global::System.Data.DataColumn columngwp_t_people;
            private global::System.Data.DataColumn columngwp_d_prepare;
            /// <summary>
            /// In gh_worksheet_prepare the column with this name is typed string, not decimal.
            /// </summary>
            private global::System.Data.DataColumn columngwp_n_times;
            private global::System.Data.DataColumn columngwp_t_lotNumber;
            private global::System.Data.DataColumn columngwp_t_bobbinType;
            private global::System.Data.DataColumn columngwp_t_bobbinColor;
            private global::System.Data.DataColumn columngwp_n_bobbinWeight;
            private global::System.Data.DataColumn columngwp_t_unit;
            private global::System.Data.DataColumn columngwp_n_totalWeight;
            private global::System.Data.DataColumn columngwp_n_weight;
            /// <summary>
            /// gwp_t_barcode is a string column in the matching gh_worksheet_prepare schema.
            /// </summary>
            private global::System.Data.DataColumn columngwp_t_barcode;
            private global::System.Data.DataColumn columngmc_a_id;
            private global::System.Data.DataColumn columngwp_d_beginUse;
            private global::System.Data.DataColumn columngwp_t_beginUsePeople;
            private global::System.Data.DataColumn columngwp_n_beginUsePieceNum;
            private global::System.Data.DataColumn columngwp_d_endUse;
            private global::System.Data.DataColumn columngwp_t_endUsePeople;
            private global::System.Data.DataColumn columngwp_n_endUsePieceNum;
            private global::System.Data.DataColumn columngwp_n_producePieceNum;
            private global::System.Data.DataColumn columngwp_n_pieceUseNum;
            private global::System.Data.DataColumn columngwp_n_remainNum;
            private global::System.Data.DataColumn columngwp_n_remainWeight;
            private global::System.Data.DataColumn columngwp_n_useHour;
            private global::System.Data.DataColumn columngwp_n_fanUseWeight;
            private global::System.Data.DataColumn columngwp_n_canProduceFan;
            private global::System.Data.DataColumn columngwp_t_useState;
            private global::System.Data.DataColumn columngwp_t_inputPeople;
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_worksheet_prepare_dxRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the change applies to, stored as given; the constructor does not reject
            /// null.
            /// </summary>
            private gh_worksheet_prepare_dxRow eventRow;

            /// <summary>
            /// The DataRowAction reported with the change, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Plain holder: it stores both values without validation and never changes them
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepare_dxRowChangeEvent(gh_worksheet_prepare_dxRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Read-only access to the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepare_dxRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only access to the stored action.
            /// </summary>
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
        public partial class gh_worksheet_main_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column references for the 49 columns. They are null until InitClass or InitVars has
            /// run on this instance.
            /// </summary>
            private global::System.Data.DataColumn columngws_a_id;
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngws_d_startdate;
            private global::System.Data.DataColumn columngws_d_enddate;
            private global::System.Data.DataColumn columngod_da_delivery;
            private global::System.Data.DataColumn columnAheadDays;
            private global::System.Data.DataColumn columngcl_t_name;
            private global::System.Data.DataColumn columngoi_t_code;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngws_n_quantity;
            private global::System.Data.DataColumn columngws_n_hardLevelRate;
            private global::System.Data.DataColumn columngws_t_upload_cardFile_people;
            private global::System.Data.DataColumn columngws_da_upload_cardFile;
            private global::System.Data.DataColumn columngws_t_download_cardFile_people;
            private global::System.Data.DataColumn columngws_da_download_cardFile;
            private global::System.Data.DataColumn columngws_d_finish_date;
            private global::System.Data.DataColumn columngws_t_finish_people;
            private global::System.Data.DataColumn columngws_n_pieceOrderNum;
            private global::System.Data.DataColumn columngws_t_unit;
            private global::System.Data.DataColumn columngul_t_provider;
            private global::System.Data.DataColumn columnProduceLeftPiece;
            private global::System.Data.DataColumn columnProduceRightPiece;
            private global::System.Data.DataColumn columnProduceLeftNum;
            private global::System.Data.DataColumn columnProduceRightNum;
            private global::System.Data.DataColumn columngod_n_leftNum;
            private global::System.Data.DataColumn columngod_n_rightNum;
            private global::System.Data.DataColumn columngod_n_reduce;
            private global::System.Data.DataColumn columngod_n_increase;
            private global::System.Data.DataColumn columngws_t_offMachineRemark;
            private global::System.Data.DataColumn columngws_n_leftPieceNum;
            private global::System.Data.DataColumn columngws_n_rightPieceNum;
            private global::System.Data.DataColumn columngws_t_setState;
            private global::System.Data.DataColumn columngws_d_setState_date;
            private global::System.Data.DataColumn columngws_t_setState_people;
            private global::System.Data.DataColumn columngod_a_id;
            private global::System.Data.DataColumn columngbp_n_produceFan;
            private global::System.Data.DataColumn columngws_n_average;
            private global::System.Data.DataColumn columngot_n_number_16;
            private global::System.Data.DataColumn columnRemainNeedDays;
            private global::System.Data.DataColumn columngws_n_flowerAverage;
            private global::System.Data.DataColumn columngpl_t_unit;
            private global::System.Data.DataColumn columngpl_t_needleDistance;
            private global::System.Data.DataColumn columngws_n_pieceOrderNum_reduce;
            private global::System.Data.DataColumn columngws_t_suspend_reason;
            private global::System.Data.DataColumn columngod_d_shippingSamplePlan;

            /// <summary>
            /// Public constructor, used directly and by CreateInstance. TableName is set before
            /// InitClass, so the name is in place when the columns are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_main_queryDataTable() {
                this.TableName = "gh_worksheet_main_query";
                // Initialization mode covers the creation of all 49 columns.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table, never its columns or rows, so
            /// the result has no columns and its column fields stay null. The source table must
            /// belong to a DataSet, because table.DataSet is dereferenced for each comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_main_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // source's DataSet, so a value the source merely inherited stays inherited here.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two distinct CultureInfo objects
                // for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization path. The base constructor restores the columns and rows from info,
            /// and InitVars then binds the column fields by name, because InitClass is not called
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_worksheet_main_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The int column gws_a_id; the same name appears as an int column in four other tables
            /// of this set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            /// <summary>
            /// The int column gul_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            /// <summary>
            /// The int column goi_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            /// <summary>
            /// The int column gpl_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            /// <summary>
            /// The string column gul_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            /// <summary>
            /// The DateTime column gws_d_startdate; a missing value is stored as DBNull, since the
            /// column has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_startdateColumn {
                get {
                    return this.columngws_d_startdate;
                }
            }

            /// <summary>
            /// The DateTime column gws_d_enddate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_enddateColumn {
                get {
                    return this.columngws_d_enddate;
                }
            }

            /// <summary>
            /// The DateTime column god_da_delivery; machine_finish_produce declares a column with
            /// the same name and type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }

            /// <summary>
            /// AheadDays is an int column here, while machine_finish_produce declares AheadDays as
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AheadDaysColumn {
                get {
                    return this.columnAheadDays;
                }
            }

            /// <summary>
            /// The string column gcl_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            /// <summary>
            /// The string column goi_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            /// <summary>
            /// The string column gpl_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            /// <summary>
            /// The string column gpl_t_colorNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            /// <summary>
            /// The decimal column gws_n_quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_quantityColumn {
                get {
                    return this.columngws_n_quantity;
                }
            }

            /// <summary>
            /// The decimal column gws_n_hardLevelRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_hardLevelRateColumn {
                get {
                    return this.columngws_n_hardLevelRate;
                }
            }

            /// <summary>
            /// The string column gws_t_upload_cardFile_people.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_upload_cardFile_peopleColumn {
                get {
                    return this.columngws_t_upload_cardFile_people;
                }
            }

            /// <summary>
            /// The DateTime column gws_da_upload_cardFile.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_da_upload_cardFileColumn {
                get {
                    return this.columngws_da_upload_cardFile;
                }
            }

            /// <summary>
            /// The string column gws_t_download_cardFile_people.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_download_cardFile_peopleColumn {
                get {
                    return this.columngws_t_download_cardFile_people;
                }
            }

            /// <summary>
            /// The DateTime column gws_da_download_cardFile.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_da_download_cardFileColumn {
                get {
                    return this.columngws_da_download_cardFile;
                }
            }

            /// <summary>
            /// The DateTime column gws_d_finish_date, also declared with this type in
            /// machine_finish_detail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_finish_dateColumn {
                get {
                    return this.columngws_d_finish_date;
                }
            }

            /// <summary>
            /// The string column gws_t_finish_people.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_finish_peopleColumn {
                get {
                    return this.columngws_t_finish_people;
                }
            }

            /// <summary>
            /// The decimal column gws_n_pieceOrderNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_pieceOrderNumColumn {
                get {
                    return this.columngws_n_pieceOrderNum;
                }
            }

            /// <summary>
            /// The string column gws_t_unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_unitColumn {
                get {
                    return this.columngws_t_unit;
                }
            }

            /// <summary>
            /// The string column gul_t_provider.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_providerColumn {
                get {
                    return this.columngul_t_provider;
                }
            }

            /// <summary>
            /// The decimal column ProduceLeftPiece.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceLeftPieceColumn {
                get {
                    return this.columnProduceLeftPiece;
                }
            }

            /// <summary>
            /// The decimal column ProduceRightPiece.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceRightPieceColumn {
                get {
                    return this.columnProduceRightPiece;
                }
            }

            /// <summary>
            /// ProduceLeftNum is decimal here and in machine_finish_detail, but string in
            /// machine_finish_produce.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceLeftNumColumn {
                get {
                    return this.columnProduceLeftNum;
                }
            }

            /// <summary>
            /// ProduceRightNum follows the same split: decimal here, string in
            /// machine_finish_produce.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceRightNumColumn {
                get {
                    return this.columnProduceRightNum;
                }
            }

            /// <summary>
            /// The decimal column god_n_leftNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_leftNumColumn {
                get {
                    return this.columngod_n_leftNum;
                }
            }

            /// <summary>
            /// The decimal column god_n_rightNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_rightNumColumn {
                get {
                    return this.columngod_n_rightNum;
                }
            }

            /// <summary>
            /// The decimal column god_n_reduce.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_reduceColumn {
                get {
                    return this.columngod_n_reduce;
                }
            }

            /// <summary>
            /// The decimal column god_n_increase.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_increaseColumn {
                get {
                    return this.columngod_n_increase;
                }
            }

            /// <summary>
            /// The string column gws_t_offMachineRemark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_offMachineRemarkColumn {
                get {
                    return this.columngws_t_offMachineRemark;
                }
            }

            /// <summary>
            /// The decimal column gws_n_leftPieceNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_leftPieceNumColumn {
                get {
                    return this.columngws_n_leftPieceNum;
                }
            }

            /// <summary>
            /// The decimal column gws_n_rightPieceNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_rightPieceNumColumn {
                get {
                    return this.columngws_n_rightPieceNum;
                }
            }

            /// <summary>
            /// The string column gws_t_setState, also a string column in machine_prepare_material.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_setStateColumn {
                get {
                    return this.columngws_t_setState;
                }
            }

            /// <summary>
            /// The DateTime column gws_d_setState_date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_setState_dateColumn {
                get {
                    return this.columngws_d_setState_date;
                }
            }

            /// <summary>
            /// The string column gws_t_setState_people.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_setState_peopleColumn {
                get {
                    return this.columngws_t_setState_people;
                }
            }

            /// <summary>
            /// The int column god_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }

            /// <summary>
            /// gbp_n_produceFan is int here and in machine_finish_produce, but decimal in
            /// machine_produce_number and machine_finish_detail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_produceFanColumn {
                get {
                    return this.columngbp_n_produceFan;
                }
            }

            /// <summary>
            /// The decimal column gws_n_average.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_averageColumn {
                get {
                    return this.columngws_n_average;
                }
            }

            /// <summary>
            /// The decimal column got_n_number_16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_16Column {
                get {
                    return this.columngot_n_number_16;
                }
            }

            /// <summary>
            /// The decimal column RemainNeedDays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainNeedDaysColumn {
                get {
                    return this.columnRemainNeedDays;
                }
            }

            /// <summary>
            /// The decimal column gws_n_flowerAverage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_flowerAverageColumn {
                get {
                    return this.columngws_n_flowerAverage;
                }
            }

            /// <summary>
            /// The string column gpl_t_unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            /// <summary>
            /// The string column gpl_t_needleDistance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            /// <summary>
            /// The decimal column gws_n_pieceOrderNum_reduce.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_pieceOrderNum_reduceColumn {
                get {
                    return this.columngws_n_pieceOrderNum_reduce;
                }
            }

            /// <summary>
            /// The string column gws_t_suspend_reason.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_suspend_reasonColumn {
                get {
                    return this.columngws_t_suspend_reason;
                }
            }

            /// <summary>
            /// The DateTime column god_d_shippingSamplePlan, the last column InitClass adds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_shippingSamplePlanColumn {
                get {
                    return this.columngod_d_shippingSamplePlan;
                }
            }

            /// <summary>
            /// The row count read from Rows.Count, which includes rows marked Deleted until their
            /// changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer. An index outside 0..Count-1 throws from Rows, and the cast succeeds
            /// because NewRowFromBuilder only creates this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_main_queryRow this[int index] {
                get {
                    return ((gh_worksheet_main_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row made by Newgh_worksheet_main_queryRow. Rows.Add rejects a row that
            /// belongs to another table or has already been added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_worksheet_main_queryRow(gh_worksheet_main_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows as plain objects, so callers cast each item to
            /// gh_worksheet_main_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy; InitVars binds the clone's column fields to the clone's own copied
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_worksheet_main_queryDataTable cln = ((gh_worksheet_main_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the DataTable base create an instance of this class when it copies or clones
            /// the table, so the copy keeps the typed row factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_worksheet_main_queryDataTable();
            }

            /// <summary>
            /// Rebinds every column field by name. A name missing from Columns leaves that field
            /// null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The names here must match those used in InitClass, because the lookup is by
                // column name.
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngws_d_startdate = base.Columns["gws_d_startdate"];
                this.columngws_d_enddate = base.Columns["gws_d_enddate"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columnAheadDays = base.Columns["AheadDays"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columngws_n_hardLevelRate = base.Columns["gws_n_hardLevelRate"];
                this.columngws_t_upload_cardFile_people = base.Columns["gws_t_upload_cardFile_people"];
                this.columngws_da_upload_cardFile = base.Columns["gws_da_upload_cardFile"];
                this.columngws_t_download_cardFile_people = base.Columns["gws_t_download_cardFile_people"];
                this.columngws_da_download_cardFile = base.Columns["gws_da_download_cardFile"];
                this.columngws_d_finish_date = base.Columns["gws_d_finish_date"];
                this.columngws_t_finish_people = base.Columns["gws_t_finish_people"];
                this.columngws_n_pieceOrderNum = base.Columns["gws_n_pieceOrderNum"];
                this.columngws_t_unit = base.Columns["gws_t_unit"];
                this.columngul_t_provider = base.Columns["gul_t_provider"];
                this.columnProduceLeftPiece = base.Columns["ProduceLeftPiece"];
                this.columnProduceRightPiece = base.Columns["ProduceRightPiece"];
                this.columnProduceLeftNum = base.Columns["ProduceLeftNum"];
                this.columnProduceRightNum = base.Columns["ProduceRightNum"];
                this.columngod_n_leftNum = base.Columns["god_n_leftNum"];
                this.columngod_n_rightNum = base.Columns["god_n_rightNum"];
                this.columngod_n_reduce = base.Columns["god_n_reduce"];
                this.columngod_n_increase = base.Columns["god_n_increase"];
                this.columngws_t_offMachineRemark = base.Columns["gws_t_offMachineRemark"];
                this.columngws_n_leftPieceNum = base.Columns["gws_n_leftPieceNum"];
                this.columngws_n_rightPieceNum = base.Columns["gws_n_rightPieceNum"];
                this.columngws_t_setState = base.Columns["gws_t_setState"];
                this.columngws_d_setState_date = base.Columns["gws_d_setState_date"];
                this.columngws_t_setState_people = base.Columns["gws_t_setState_people"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngbp_n_produceFan = base.Columns["gbp_n_produceFan"];
                this.columngws_n_average = base.Columns["gws_n_average"];
                this.columngot_n_number_16 = base.Columns["got_n_number_16"];
                this.columnRemainNeedDays = base.Columns["RemainNeedDays"];
                this.columngws_n_flowerAverage = base.Columns["gws_n_flowerAverage"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngws_n_pieceOrderNum_reduce = base.Columns["gws_n_pieceOrderNum_reduce"];
                this.columngws_t_suspend_reason = base.Columns["gws_t_suspend_reason"];
                this.columngod_d_shippingSamplePlan = base.Columns["god_d_shippingSamplePlan"];
            }

            /// <summary>
            /// Creates the 49 columns in order, none with an expression or a default value, so
            /// every value comes from whatever fills the table and may be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The DataColumn arguments are name, data type, expression (null, so nothing is
                // computed) and MappingType.Element, which writes the value as a child element in
                // XML.
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                // Columns.Add throws DuplicateNameException if a column with this name already
                // exists, so InitClass must run only once per instance.
                base.Columns.Add(this.columngws_a_id);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngws_d_startdate = new global::System.Data.DataColumn("gws_d_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_startdate);
                this.columngws_d_enddate = new global::System.Data.DataColumn("gws_d_enddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_enddate);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                // AheadDays is declared as int here; the machine_finish_produce table declares the
                // same name as string.
                this.columnAheadDays = new global::System.Data.DataColumn("AheadDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAheadDays);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngws_n_quantity = new global::System.Data.DataColumn("gws_n_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_quantity);
                this.columngws_n_hardLevelRate = new global::System.Data.DataColumn("gws_n_hardLevelRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_hardLevelRate);
                this.columngws_t_upload_cardFile_people = new global::System.Data.DataColumn("gws_t_upload_cardFile_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_upload_cardFile_people);
                this.columngws_da_upload_cardFile = new global::System.Data.DataColumn("gws_da_upload_cardFile", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_da_upload_cardFile);
                this.columngws_t_download_cardFile_people = new global::System.Data.DataColumn("gws_t_download_cardFile_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_download_cardFile_people);
                this.columngws_da_download_cardFile = new global::System.Data.DataColumn("gws_da_download_cardFile", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_da_download_cardFile);
                this.columngws_d_finish_date = new global::System.Data.DataColumn("gws_d_finish_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_finish_date);
                this.columngws_t_finish_people = new global::System.Data.DataColumn("gws_t_finish_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_finish_people);
                this.columngws_n_pieceOrderNum = new global::System.Data.DataColumn("gws_n_pieceOrderNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_pieceOrderNum);
                this.columngws_t_unit = new global::System.Data.DataColumn("gws_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_unit);
                this.columngul_t_provider = new global::System.Data.DataColumn("gul_t_provider", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_provider);
                this.columnProduceLeftPiece = new global::System.Data.DataColumn("ProduceLeftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceLeftPiece);
                this.columnProduceRightPiece = new global::System.Data.DataColumn("ProduceRightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceRightPiece);
                // ProduceLeftNum and ProduceRightNum are decimal here and in
                // machine_finish_detail, but string in machine_finish_produce.
                this.columnProduceLeftNum = new global::System.Data.DataColumn("ProduceLeftNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceLeftNum);
                this.columnProduceRightNum = new global::System.Data.DataColumn("ProduceRightNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceRightNum);
                this.columngod_n_leftNum = new global::System.Data.DataColumn("god_n_leftNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_leftNum);
                this.columngod_n_rightNum = new global::System.Data.DataColumn("god_n_rightNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_rightNum);
                this.columngod_n_reduce = new global::System.Data.DataColumn("god_n_reduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_reduce);
                this.columngod_n_increase = new global::System.Data.DataColumn("god_n_increase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_increase);
                this.columngws_t_offMachineRemark = new global::System.Data.DataColumn("gws_t_offMachineRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_offMachineRemark);
                this.columngws_n_leftPieceNum = new global::System.Data.DataColumn("gws_n_leftPieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_leftPieceNum);
                this.columngws_n_rightPieceNum = new global::System.Data.DataColumn("gws_n_rightPieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_rightPieceNum);
                this.columngws_t_setState = new global::System.Data.DataColumn("gws_t_setState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_setState);
                this.columngws_d_setState_date = new global::System.Data.DataColumn("gws_d_setState_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_setState_date);
                this.columngws_t_setState_people = new global::System.Data.DataColumn("gws_t_setState_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_setState_people);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                // gbp_n_produceFan is int here; machine_produce_number and machine_finish_detail
                // declare it as decimal.
                this.columngbp_n_produceFan = new global::System.Data.DataColumn("gbp_n_produceFan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_produceFan);
                this.columngws_n_average = new global::System.Data.DataColumn("gws_n_average", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_average);
                this.columngot_n_number_16 = new global::System.Data.DataColumn("got_n_number_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_16);
                this.columnRemainNeedDays = new global::System.Data.DataColumn("RemainNeedDays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainNeedDays);
                this.columngws_n_flowerAverage = new global::System.Data.DataColumn("gws_n_flowerAverage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_flowerAverage);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngws_n_pieceOrderNum_reduce = new global::System.Data.DataColumn("gws_n_pieceOrderNum_reduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_pieceOrderNum_reduce);
                this.columngws_t_suspend_reason = new global::System.Data.DataColumn("gws_t_suspend_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_suspend_reason);
                // The last column added, so its ordinal is 48 of 0..48.
                this.columngod_d_shippingSamplePlan = new global::System.Data.DataColumn("god_d_shippingSamplePlan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_shippingSamplePlan);
            }

            /// <summary>
            /// Creates a detached row with this table's schema. It is not part of Rows until
            /// Addgh_worksheet_main_queryRow is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_main_queryRow Newgh_worksheet_main_queryRow() {
                // NewRow goes through NewRowFromBuilder, so the cast always receives a
                // gh_worksheet_main_queryRow.
                return ((gh_worksheet_main_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory hook used by NewRow and when rows are loaded. Returning the typed row is
            /// what lets the casts in the indexer and in Newgh_worksheet_main_queryRow succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_worksheet_main_queryRow(builder);
            }

            /// <summary>
            /// Tells the base class which row type this table produces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_worksheet_main_queryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class worksheet_material_needDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column references for the 17 columns of worksheet_material_need, bound by InitClass
            /// or InitVars.
            /// </summary>
            private global::System.Data.DataColumn columngws_a_id;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngpu_a_id;
            private global::System.Data.DataColumn columngpu_t_color;
            private global::System.Data.DataColumn columngmc_a_id;
            private global::System.Data.DataColumn columngmc_t_code;
            private global::System.Data.DataColumn columngmc_t_name;
            private global::System.Data.DataColumn columngmc_t_texture;
            private global::System.Data.DataColumn columngmc_t_spec;
            private global::System.Data.DataColumn columngmc_t_colorNo;
            private global::System.Data.DataColumn columngws_n_quantity;
            private global::System.Data.DataColumn columngpu_n_cost;
            private global::System.Data.DataColumn columnTotalCost;
            private global::System.Data.DataColumn columngpu_n_needlePiece;
            private global::System.Data.DataColumn columngwp_n_sum;
            private global::System.Data.DataColumn columngpu_t_needle;

            /// <summary>
            /// Sets the table name "worksheet_material_need" before building columns, the name
            /// InitVars of the set uses to find this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public worksheet_material_needDataTable() {
                this.TableName = "worksheet_material_need";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes over only name and table-level settings from the given table. No columns are
            /// created, so every column field here stays null unless columns are added later and
            /// InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal worksheet_material_needDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only on a difference, keeping inherited case sensitivity inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale names are compared as strings, not as CultureInfo objects.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when the source table overrides its DataSet's
                // namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Used by binary deserialization. Columns arrive from info, and InitVars looks them up
            /// by name to fill the fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected worksheet_material_needDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The int column gws_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            /// <summary>
            /// The int column goi_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            /// <summary>
            /// The int column gpl_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            /// <summary>
            /// The int column gpu_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_a_idColumn {
                get {
                    return this.columngpu_a_id;
                }
            }

            /// <summary>
            /// The string column gpu_t_color.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_t_colorColumn {
                get {
                    return this.columngpu_t_color;
                }
            }

            /// <summary>
            /// The int column gmc_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            /// <summary>
            /// The string column gmc_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            /// <summary>
            /// The string column gmc_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            /// <summary>
            /// The string column gmc_t_texture.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            /// <summary>
            /// The string column gmc_t_spec.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            /// <summary>
            /// The string column gmc_t_colorNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            /// <summary>
            /// The decimal column gws_n_quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_quantityColumn {
                get {
                    return this.columngws_n_quantity;
                }
            }

            /// <summary>
            /// The decimal column gpu_n_cost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }

            /// <summary>
            /// TotalCost is a plain decimal column with no expression, so its value is whatever the
            /// filling code or the source supplies; nothing here computes it from gpu_n_cost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCostColumn {
                get {
                    return this.columnTotalCost;
                }
            }

            /// <summary>
            /// The decimal column gpu_n_needlePiece.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_needlePieceColumn {
                get {
                    return this.columngpu_n_needlePiece;
                }
            }

            /// <summary>
            /// The decimal column gwp_n_sum, the same name and type as in gh_worksheet_prepare.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_sumColumn {
                get {
                    return this.columngwp_n_sum;
                }
            }

            /// <summary>
            /// The string column gpu_t_needle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_t_needleColumn {
                get {
                    return this.columngpu_t_needle;
                }
            }

            /// <summary>
            /// The row count, including rows in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the row at index cast to worksheet_material_needRow; an out-of-range index
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public worksheet_material_needRow this[int index] {
                get {
                    return ((worksheet_material_needRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row created by Newworksheet_material_needRow to Rows, which attaches it
            /// and marks it Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addworksheet_material_needRow(worksheet_material_needRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Non-generic enumeration over Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows, then rebinds the copy's column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                worksheet_material_needDataTable cln = ((worksheet_material_needDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returns a new worksheet_material_needDataTable so base-class copies keep this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new worksheet_material_needDataTable();
            }

            /// <summary>
            /// Re-reads all 17 column references by name after Clone or deserialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpu_a_id = base.Columns["gpu_a_id"];
                this.columngpu_t_color = base.Columns["gpu_t_color"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columnTotalCost = base.Columns["TotalCost"];
                this.columngpu_n_needlePiece = base.Columns["gpu_n_needlePiece"];
                this.columngwp_n_sum = base.Columns["gwp_n_sum"];
                this.columngpu_t_needle = base.Columns["gpu_t_needle"];
            }

            /// <summary>
            /// Adds the 17 columns in this order; none has an expression, a default value or a
            /// constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Ints are used for the id columns, strings for codes and names, and decimals for
                // quantities and costs.
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
                this.columngpu_t_color = new global::System.Data.DataColumn("gpu_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_color);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngws_n_quantity = new global::System.Data.DataColumn("gws_n_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_quantity);
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                // TotalCost is added as an ordinary decimal column, not an expression column.
                this.columnTotalCost = new global::System.Data.DataColumn("TotalCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCost);
                this.columngpu_n_needlePiece = new global::System.Data.DataColumn("gpu_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_needlePiece);
                this.columngwp_n_sum = new global::System.Data.DataColumn("gwp_n_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_sum);
                // The last column added, at ordinal 16.
                this.columngpu_t_needle = new global::System.Data.DataColumn("gpu_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_needle);
            }

            /// <summary>
            /// Returns a new detached worksheet_material_needRow that must be added with
            /// Addworksheet_material_needRow to become part of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public worksheet_material_needRow Newworksheet_material_needRow() {
                return ((worksheet_material_needRow)(this.NewRow()));
            }

            /// <summary>
            /// Builds the typed row; the row constructor caches this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new worksheet_material_needRow(builder);
            }

            /// <summary>
            /// Reports worksheet_material_needRow as this table's row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(worksheet_material_needRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_worksheet_prepareDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column references for the 33 columns of gh_worksheet_prepare; the
            /// gh_worksheet_prepare_dx table declares the same names.
            /// </summary>
            private global::System.Data.DataColumn columngwp_a_id;
            private global::System.Data.DataColumn columngws_a_id;
            private global::System.Data.DataColumn columngpu_a_id;
            private global::System.Data.DataColumn columngwp_n_num;
            private global::System.Data.DataColumn columngwp_n_count;
            private global::System.Data.DataColumn columngwp_n_sum;
            private global::System.Data.DataColumn columngwp_t_people;
            private global::System.Data.DataColumn columngwp_d_prepare;
            private global::System.Data.DataColumn columngwp_n_times;
            private global::System.Data.DataColumn columngwp_t_lotNumber;
            private global::System.Data.DataColumn columngwp_t_bobbinType;
            private global::System.Data.DataColumn columngwp_t_bobbinColor;
            private global::System.Data.DataColumn columngwp_n_bobbinWeight;
            private global::System.Data.DataColumn columngwp_t_unit;
            private global::System.Data.DataColumn columngwp_n_totalWeight;
            private global::System.Data.DataColumn columngwp_n_weight;
            private global::System.Data.DataColumn columngwp_t_barcode;
            private global::System.Data.DataColumn columngmc_a_id;
            private global::System.Data.DataColumn columngwp_d_beginUse;
            private global::System.Data.DataColumn columngwp_t_beginUsePeople;
            private global::System.Data.DataColumn columngwp_n_beginUsePieceNum;
            private global::System.Data.DataColumn columngwp_d_endUse;
            private global::System.Data.DataColumn columngwp_t_endUsePeople;
            private global::System.Data.DataColumn columngwp_n_endUsePieceNum;
            private global::System.Data.DataColumn columngwp_n_producePieceNum;
            private global::System.Data.DataColumn columngwp_n_pieceUseNum;
            private global::System.Data.DataColumn columngwp_n_remainNum;
            private global::System.Data.DataColumn columngwp_n_remainWeight;
            private global::System.Data.DataColumn columngwp_n_useHour;
            private global::System.Data.DataColumn columngwp_n_fanUseWeight;
            private global::System.Data.DataColumn columngwp_n_canProduceFan;
            private global::System.Data.DataColumn columngwp_t_useState;
            private global::System.Data.DataColumn columngwp_t_inputPeople;

            /// <summary>
            /// Names the table "gh_worksheet_prepare" and builds its columns within initialization
            /// mode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepareDataTable() {
                this.TableName = "gh_worksheet_prepare";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies name and table-level settings only, never columns, so the result starts
            /// without a schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_prepareDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Keeps the DataSet's case sensitivity unless the source overrides it.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The culture is copied when its name differs from the DataSet's.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied when it differs from the DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor; the column fields are filled by InitVars from the
            /// restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_worksheet_prepareDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The int column gwp_a_id, the first column of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_a_idColumn {
                get {
                    return this.columngwp_a_id;
                }
            }

            /// <summary>
            /// The int column gws_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            /// <summary>
            /// The int column gpu_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_a_idColumn {
                get {
                    return this.columngpu_a_id;
                }
            }

            /// <summary>
            /// The decimal column gwp_n_num.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_numColumn {
                get {
                    return this.columngwp_n_num;
                }
            }

            /// <summary>
            /// The decimal column gwp_n_count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_countColumn {
                get {
                    return this.columngwp_n_count;
                }
            }

            /// <summary>
            /// The decimal column gwp_n_sum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_sumColumn {
                get {
                    return this.columngwp_n_sum;
                }
            }

            /// <summary>
            /// The string column gwp_t_people.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_peopleColumn {
                get {
                    return this.columngwp_t_people;
                }
            }

            /// <summary>
            /// The DateTime column gwp_d_prepare.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_d_prepareColumn {
                get {
                    return this.columngwp_d_prepare;
                }
            }

            /// <summary>
            /// gwp_n_times is typed string, unlike the other gwp_n_ columns, which are decimal;
            /// code reading it gets text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_timesColumn {
                get {
                    return this.columngwp_n_times;
                }
            }

            /// <summary>
            /// The string column gwp_t_lotNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_lotNumberColumn {
                get {
                    return this.columngwp_t_lotNumber;
                }
            }

            /// <summary>
            /// The string column gwp_t_bobbinType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_bobbinTypeColumn {
                get {
                    return this.columngwp_t_bobbinType;
                }
            }

            /// <summary>
            /// The string column gwp_t_bobbinColor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_bobbinColorColumn {
                get {
                    return this.columngwp_t_bobbinColor;
                }
            }

            /// <summary>
            /// The decimal column gwp_n_bobbinWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_bobbinWeightColumn {
                get {
                    return this.columngwp_n_bobbinWeight;
                }
            }

            /// <summary>
            /// The string column gwp_t_unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_unitColumn {
                get {
                    return this.columngwp_t_unit;
                }
            }

            /// <summary>
            /// The decimal column gwp_n_totalWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_totalWeightColumn {
                get {
                    return this.columngwp_n_totalWeight;
                }
            }

            /// <summary>
            /// The decimal column gwp_n_weight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_weightColumn {
                get {
                    return this.columngwp_n_weight;
                }
            }

            /// <summary>
            /// The string column gwp_t_barcode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_barcodeColumn {
                get {
                    return this.columngwp_t_barcode;
                }
            }

            /// <summary>
            /// The int column gmc_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            /// <summary>
            /// The DateTime column gwp_d_beginUse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_d_beginUseColumn {
                get {
                    return this.columngwp_d_beginUse;
                }
            }

            /// <summary>
            /// The string column gwp_t_beginUsePeople.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_beginUsePeopleColumn {
                get {
                    return this.columngwp_t_beginUsePeople;
                }
            }

            /// <summary>
            /// The decimal column gwp_n_beginUsePieceNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_beginUsePieceNumColumn {
                get {
                    return this.columngwp_n_beginUsePieceNum;
                }
            }

            /// <summary>
            /// The DateTime column gwp_d_endUse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_d_endUseColumn {
                get {
                    return this.columngwp_d_endUse;
                }
            }

            /// <summary>
            /// The string column gwp_t_endUsePeople.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_endUsePeopleColumn {
                get {
                    return this.columngwp_t_endUsePeople;
                }
            }

            /// <summary>
            /// The decimal column gwp_n_endUsePieceNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_endUsePieceNumColumn {
                get {
                    return this.columngwp_n_endUsePieceNum;
                }
            }

            /// <summary>
            /// The decimal column gwp_n_producePieceNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_producePieceNumColumn {
                get {
                    return this.columngwp_n_producePieceNum;
                }
            }

            /// <summary>
            /// The decimal column gwp_n_pieceUseNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_pieceUseNumColumn {
                get {
                    return this.columngwp_n_pieceUseNum;
                }
            }

            /// <summary>
            /// The decimal column gwp_n_remainNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_remainNumColumn {
                get {
                    return this.columngwp_n_remainNum;
                }
            }

            /// <summary>
            /// The decimal column gwp_n_remainWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_remainWeightColumn {
                get {
                    return this.columngwp_n_remainWeight;
                }
            }

            /// <summary>
            /// The decimal column gwp_n_useHour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_useHourColumn {
                get {
                    return this.columngwp_n_useHour;
                }
            }

            /// <summary>
            /// The decimal column gwp_n_fanUseWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_fanUseWeightColumn {
                get {
                    return this.columngwp_n_fanUseWeight;
                }
            }

            /// <summary>
            /// The decimal column gwp_n_canProduceFan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_canProduceFanColumn {
                get {
                    return this.columngwp_n_canProduceFan;
                }
            }

            /// <summary>
            /// The string column gwp_t_useState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_useStateColumn {
                get {
                    return this.columngwp_t_useState;
                }
            }

            /// <summary>
            /// The string column gwp_t_inputPeople, the last of the 33 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_inputPeopleColumn {
                get {
                    return this.columngwp_t_inputPeople;
                }
            }

            /// <summary>
            /// Counts Rows directly, so deleted but not yet accepted rows are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed access by position; the cast relies on NewRowFromBuilder producing
            /// gh_worksheet_prepareRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepareRow this[int index] {
                get {
                    return ((gh_worksheet_prepareRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Attaches a row created by Newgh_worksheet_prepareRow; adding the same row twice
            /// throws from Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_worksheet_prepareRow(gh_worksheet_prepareRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates the underlying Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Clone keeps the typed class and rebinds the column fields of the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_worksheet_prepareDataTable cln = ((gh_worksheet_prepareDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Supplies the concrete class when the base copies this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_worksheet_prepareDataTable();
            }

            /// <summary>
            /// Binds the 33 fields by name; any column not present leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngwp_a_id = base.Columns["gwp_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngpu_a_id = base.Columns["gpu_a_id"];
                this.columngwp_n_num = base.Columns["gwp_n_num"];
                this.columngwp_n_count = base.Columns["gwp_n_count"];
                this.columngwp_n_sum = base.Columns["gwp_n_sum"];
                this.columngwp_t_people = base.Columns["gwp_t_people"];
                this.columngwp_d_prepare = base.Columns["gwp_d_prepare"];
                this.columngwp_n_times = base.Columns["gwp_n_times"];
                this.columngwp_t_lotNumber = base.Columns["gwp_t_lotNumber"];
                this.columngwp_t_bobbinType = base.Columns["gwp_t_bobbinType"];
                this.columngwp_t_bobbinColor = base.Columns["gwp_t_bobbinColor"];
                this.columngwp_n_bobbinWeight = base.Columns["gwp_n_bobbinWeight"];
                this.columngwp_t_unit = base.Columns["gwp_t_unit"];
                this.columngwp_n_totalWeight = base.Columns["gwp_n_totalWeight"];
                this.columngwp_n_weight = base.Columns["gwp_n_weight"];
                this.columngwp_t_barcode = base.Columns["gwp_t_barcode"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngwp_d_beginUse = base.Columns["gwp_d_beginUse"];
                this.columngwp_t_beginUsePeople = base.Columns["gwp_t_beginUsePeople"];
                this.columngwp_n_beginUsePieceNum = base.Columns["gwp_n_beginUsePieceNum"];
                this.columngwp_d_endUse = base.Columns["gwp_d_endUse"];
                this.columngwp_t_endUsePeople = base.Columns["gwp_t_endUsePeople"];
                this.columngwp_n_endUsePieceNum = base.Columns["gwp_n_endUsePieceNum"];
                this.columngwp_n_producePieceNum = base.Columns["gwp_n_producePieceNum"];
                this.columngwp_n_pieceUseNum = base.Columns["gwp_n_pieceUseNum"];
                this.columngwp_n_remainNum = base.Columns["gwp_n_remainNum"];
                this.columngwp_n_remainWeight = base.Columns["gwp_n_remainWeight"];
                this.columngwp_n_useHour = base.Columns["gwp_n_useHour"];
                this.columngwp_n_fanUseWeight = base.Columns["gwp_n_fanUseWeight"];
                this.columngwp_n_canProduceFan = base.Columns["gwp_n_canProduceFan"];
                this.columngwp_t_useState = base.Columns["gwp_t_useState"];
                this.columngwp_t_inputPeople = base.Columns["gwp_t_inputPeople"];
            }

            /// <summary>
            /// Adds 33 columns with no expressions or defaults, in the same order as the field
            /// declarations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngwp_a_id = new global::System.Data.DataColumn("gwp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_a_id);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
                this.columngwp_n_num = new global::System.Data.DataColumn("gwp_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_num);
                this.columngwp_n_count = new global::System.Data.DataColumn("gwp_n_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_count);
                this.columngwp_n_sum = new global::System.Data.DataColumn("gwp_n_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_sum);
                this.columngwp_t_people = new global::System.Data.DataColumn("gwp_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_people);
                this.columngwp_d_prepare = new global::System.Data.DataColumn("gwp_d_prepare", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_d_prepare);
                // gwp_n_times is created as a string column, so values written to it are stored as
                // text.
                this.columngwp_n_times = new global::System.Data.DataColumn("gwp_n_times", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_times);
                this.columngwp_t_lotNumber = new global::System.Data.DataColumn("gwp_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_lotNumber);
                this.columngwp_t_bobbinType = new global::System.Data.DataColumn("gwp_t_bobbinType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_bobbinType);
                this.columngwp_t_bobbinColor = new global::System.Data.DataColumn("gwp_t_bobbinColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_bobbinColor);
                this.columngwp_n_bobbinWeight = new global::System.Data.DataColumn("gwp_n_bobbinWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_bobbinWeight);
                this.columngwp_t_unit = new global::System.Data.DataColumn("gwp_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_unit);
                this.columngwp_n_totalWeight = new global::System.Data.DataColumn("gwp_n_totalWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_totalWeight);
                this.columngwp_n_weight = new global::System.Data.DataColumn("gwp_n_weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_weight);
                this.columngwp_t_barcode = new global::System.Data.DataColumn("gwp_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_barcode);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngwp_d_beginUse = new global::System.Data.DataColumn("gwp_d_beginUse", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_d_beginUse);
                this.columngwp_t_beginUsePeople = new global::System.Data.DataColumn("gwp_t_beginUsePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_beginUsePeople);
                this.columngwp_n_beginUsePieceNum = new global::System.Data.DataColumn("gwp_n_beginUsePieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_beginUsePieceNum);
                this.columngwp_d_endUse = new global::System.Data.DataColumn("gwp_d_endUse", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_d_endUse);
                this.columngwp_t_endUsePeople = new global::System.Data.DataColumn("gwp_t_endUsePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_endUsePeople);
                this.columngwp_n_endUsePieceNum = new global::System.Data.DataColumn("gwp_n_endUsePieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_endUsePieceNum);
                this.columngwp_n_producePieceNum = new global::System.Data.DataColumn("gwp_n_producePieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_producePieceNum);
                this.columngwp_n_pieceUseNum = new global::System.Data.DataColumn("gwp_n_pieceUseNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_pieceUseNum);
                this.columngwp_n_remainNum = new global::System.Data.DataColumn("gwp_n_remainNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_remainNum);
                this.columngwp_n_remainWeight = new global::System.Data.DataColumn("gwp_n_remainWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_remainWeight);
                this.columngwp_n_useHour = new global::System.Data.DataColumn("gwp_n_useHour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_useHour);
                this.columngwp_n_fanUseWeight = new global::System.Data.DataColumn("gwp_n_fanUseWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_fanUseWeight);
                this.columngwp_n_canProduceFan = new global::System.Data.DataColumn("gwp_n_canProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_canProduceFan);
                this.columngwp_t_useState = new global::System.Data.DataColumn("gwp_t_useState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_useState);
                // The last column added, at ordinal 32.
                this.columngwp_t_inputPeople = new global::System.Data.DataColumn("gwp_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_inputPeople);
            }

            /// <summary>
            /// Creates a detached typed row for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepareRow Newgh_worksheet_prepareRow() {
                return ((gh_worksheet_prepareRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory used by NewRow and by loading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_worksheet_prepareRow(builder);
            }

            /// <summary>
            /// Declares gh_worksheet_prepareRow as this table's row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_worksheet_prepareRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_bx_weightDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column references for the 22 columns of gh_bx_weight.
            /// </summary>
            private global::System.Data.DataColumn columngbw_a_id;
            private global::System.Data.DataColumn columngbw_t_type;
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngws_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngbi_a_id;
            private global::System.Data.DataColumn columngsl_a_id;
            private global::System.Data.DataColumn columngsc_a_id;
            private global::System.Data.DataColumn columngsl_t_code;
            private global::System.Data.DataColumn columngsc_t_colorNo;
            private global::System.Data.DataColumn columngbw_t_needle;
            private global::System.Data.DataColumn columngbw_n_beforeWeight;
            private global::System.Data.DataColumn columngbw_n_afterWeight;
            private global::System.Data.DataColumn columngbw_n_weightRollNum;
            private global::System.Data.DataColumn columngbw_n_produceFan;
            private global::System.Data.DataColumn columngbw_n_needleFanUse;
            private global::System.Data.DataColumn columngbw_n_needleFanCalUse;
            private global::System.Data.DataColumn columngbw_t_people;
            private global::System.Data.DataColumn columngbw_d_weight;
            private global::System.Data.DataColumn columngmc_a_id;
            private global::System.Data.DataColumn columngmc_t_code;

            /// <summary>
            /// Names the table "gh_bx_weight" and creates its columns inside initialization mode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bx_weightDataTable() {
                this.TableName = "gh_bx_weight";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes over table-level settings from another table that must be attached to a
            /// DataSet; columns are not copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_bx_weightDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Only an override of the DataSet's case sensitivity is carried over.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Culture names are compared, and the source's Locale is used only when it
                // differs.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Only an overriding namespace is carried over.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Restores from serialized data and rebinds columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_bx_weightDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The int column gbw_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_a_idColumn {
                get {
                    return this.columngbw_a_id;
                }
            }

            /// <summary>
            /// The string column gbw_t_type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_t_typeColumn {
                get {
                    return this.columngbw_t_type;
                }
            }

            /// <summary>
            /// The int column gul_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            /// <summary>
            /// The string column gul_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            /// <summary>
            /// The int column gws_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            /// <summary>
            /// The int column gpl_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            /// <summary>
            /// The int column gbi_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }

            /// <summary>
            /// The int column gsl_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            /// <summary>
            /// The int column gsc_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
                }
            }

            /// <summary>
            /// The string column gsl_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_codeColumn {
                get {
                    return this.columngsl_t_code;
                }
            }

            /// <summary>
            /// The string column gsc_t_colorNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_colorNoColumn {
                get {
                    return this.columngsc_t_colorNo;
                }
            }

            /// <summary>
            /// The string column gbw_t_needle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_t_needleColumn {
                get {
                    return this.columngbw_t_needle;
                }
            }

            /// <summary>
            /// The decimal column gbw_n_beforeWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_n_beforeWeightColumn {
                get {
                    return this.columngbw_n_beforeWeight;
                }
            }

            /// <summary>
            /// The decimal column gbw_n_afterWeight; nothing in this table derives one weight from
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_n_afterWeightColumn {
                get {
                    return this.columngbw_n_afterWeight;
                }
            }

            /// <summary>
            /// The decimal column gbw_n_weightRollNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_n_weightRollNumColumn {
                get {
                    return this.columngbw_n_weightRollNum;
                }
            }

            /// <summary>
            /// gbw_n_produceFan is decimal, like gbp_n_produceFan in machine_produce_number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_n_produceFanColumn {
                get {
                    return this.columngbw_n_produceFan;
                }
            }

            /// <summary>
            /// The decimal column gbw_n_needleFanUse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_n_needleFanUseColumn {
                get {
                    return this.columngbw_n_needleFanUse;
                }
            }

            /// <summary>
            /// The decimal column gbw_n_needleFanCalUse, separate from gbw_n_needleFanUse with no
            /// expression linking them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_n_needleFanCalUseColumn {
                get {
                    return this.columngbw_n_needleFanCalUse;
                }
            }

            /// <summary>
            /// The string column gbw_t_people.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_t_peopleColumn {
                get {
                    return this.columngbw_t_people;
                }
            }

            /// <summary>
            /// The DateTime column gbw_d_weight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_d_weightColumn {
                get {
                    return this.columngbw_d_weight;
                }
            }

            /// <summary>
            /// The int column gmc_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            /// <summary>
            /// The string column gmc_t_code, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            /// <summary>
            /// Total rows in the collection, deleted ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given index to gh_bx_weightRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bx_weightRow this[int index] {
                get {
                    return ((gh_bx_weightRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row that this table created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_bx_weightRow(gh_bx_weightRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Returns an empty copy of this table with its fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_bx_weightDataTable cln = ((gh_bx_weightDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Creates a gh_bx_weightDataTable for base-class copies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_bx_weightDataTable();
            }

            /// <summary>
            /// Rebinds the 22 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbw_a_id = base.Columns["gbw_a_id"];
                this.columngbw_t_type = base.Columns["gbw_t_type"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngbw_t_needle = base.Columns["gbw_t_needle"];
                this.columngbw_n_beforeWeight = base.Columns["gbw_n_beforeWeight"];
                this.columngbw_n_afterWeight = base.Columns["gbw_n_afterWeight"];
                this.columngbw_n_weightRollNum = base.Columns["gbw_n_weightRollNum"];
                this.columngbw_n_produceFan = base.Columns["gbw_n_produceFan"];
                this.columngbw_n_needleFanUse = base.Columns["gbw_n_needleFanUse"];
                this.columngbw_n_needleFanCalUse = base.Columns["gbw_n_needleFanCalUse"];
                this.columngbw_t_people = base.Columns["gbw_t_people"];
                this.columngbw_d_weight = base.Columns["gbw_d_weight"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
            }

            /// <summary>
            /// Adds the 22 columns in declaration order: ids as int, codes and names as string,
            /// weights and counts as decimal, and gbw_d_weight as DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbw_a_id = new global::System.Data.DataColumn("gbw_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_a_id);
                this.columngbw_t_type = new global::System.Data.DataColumn("gbw_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_t_type);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columngbw_t_needle = new global::System.Data.DataColumn("gbw_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_t_needle);
                this.columngbw_n_beforeWeight = new global::System.Data.DataColumn("gbw_n_beforeWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_n_beforeWeight);
                this.columngbw_n_afterWeight = new global::System.Data.DataColumn("gbw_n_afterWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_n_afterWeight);
                this.columngbw_n_weightRollNum = new global::System.Data.DataColumn("gbw_n_weightRollNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_n_weightRollNum);
                this.columngbw_n_produceFan = new global::System.Data.DataColumn("gbw_n_produceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_n_produceFan);
                this.columngbw_n_needleFanUse = new global::System.Data.DataColumn("gbw_n_needleFanUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_n_needleFanUse);
                this.columngbw_n_needleFanCalUse = new global::System.Data.DataColumn("gbw_n_needleFanCalUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_n_needleFanCalUse);
                this.columngbw_t_people = new global::System.Data.DataColumn("gbw_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_t_people);
                this.columngbw_d_weight = new global::System.Data.DataColumn("gbw_d_weight", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_d_weight);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                // The last column added, at ordinal 21.
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
            }

            /// <summary>
            /// Returns a detached gh_bx_weightRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bx_weightRow Newgh_bx_weightRow() {
                return ((gh_bx_weightRow)(this.NewRow()));
            }

            /// <summary>
            /// Builds typed rows for NewRow and for loading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_bx_weightRow(builder);
            }

            /// <summary>
            /// The row type reported to the base class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_bx_weightRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class machine_produce_numberDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column references for the 12 columns of machine_produce_number.
            /// </summary>
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngbp_d_date;
            private global::System.Data.DataColumn columngob_t_barcode;
            private global::System.Data.DataColumn columngbp_t_class;
            private global::System.Data.DataColumn columngbp_t_group;
            private global::System.Data.DataColumn columngbp_t_producePeople;
            private global::System.Data.DataColumn columngbp_n_leftPiece;
            private global::System.Data.DataColumn columngbp_n_rightPiece;
            private global::System.Data.DataColumn columngbp_n_leftBadPiece;
            private global::System.Data.DataColumn columngbp_n_rightBadPiece;
            private global::System.Data.DataColumn columngbp_d_update;
            private global::System.Data.DataColumn columngbp_n_produceFan;

            /// <summary>
            /// Names the table "machine_produce_number" before creating columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_numberDataTable() {
                this.TableName = "machine_produce_number";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy constructor for table-level settings; it creates no columns, so its fields stay
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_produce_numberDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when it differs from the DataSet's.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied only when its name differs from the DataSet's.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied only when it differs from the DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Rebuilds from serialization info and then binds the columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected machine_produce_numberDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The string column gul_t_name, the first column here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            /// <summary>
            /// The DateTime column gbp_d_date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_dateColumn {
                get {
                    return this.columngbp_d_date;
                }
            }

            /// <summary>
            /// The string column gob_t_barcode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }

            /// <summary>
            /// The string column gbp_t_class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_classColumn {
                get {
                    return this.columngbp_t_class;
                }
            }

            /// <summary>
            /// The string column gbp_t_group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_groupColumn {
                get {
                    return this.columngbp_t_group;
                }
            }

            /// <summary>
            /// The string column gbp_t_producePeople.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeopleColumn {
                get {
                    return this.columngbp_t_producePeople;
                }
            }

            /// <summary>
            /// The decimal column gbp_n_leftPiece.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_leftPieceColumn {
                get {
                    return this.columngbp_n_leftPiece;
                }
            }

            /// <summary>
            /// The decimal column gbp_n_rightPiece.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightPieceColumn {
                get {
                    return this.columngbp_n_rightPiece;
                }
            }

            /// <summary>
            /// The decimal column gbp_n_leftBadPiece.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_leftBadPieceColumn {
                get {
                    return this.columngbp_n_leftBadPiece;
                }
            }

            /// <summary>
            /// The decimal column gbp_n_rightBadPiece.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightBadPieceColumn {
                get {
                    return this.columngbp_n_rightBadPiece;
                }
            }

            /// <summary>
            /// The DateTime column gbp_d_update, a name machine_prepare_material also uses with the
            /// same type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_updateColumn {
                get {
                    return this.columngbp_d_update;
                }
            }

            /// <summary>
            /// gbp_n_produceFan is decimal here, while gh_worksheet_main_query and
            /// machine_finish_produce declare it as int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_produceFanColumn {
                get {
                    return this.columngbp_n_produceFan;
                }
            }

            /// <summary>
            /// Counts every row in Rows, including deleted ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access to machine_produce_numberRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_numberRow this[int index] {
                get {
                    return ((machine_produce_numberRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row created by Newmachine_produce_numberRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_produce_numberRow(machine_produce_numberRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates the table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure only, then rebinds the fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_produce_numberDataTable cln = ((machine_produce_numberDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps the concrete class in base-class copies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_produce_numberDataTable();
            }

            /// <summary>
            /// Re-reads the 12 column references by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngbp_d_date = base.Columns["gbp_d_date"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngbp_t_class = base.Columns["gbp_t_class"];
                this.columngbp_t_group = base.Columns["gbp_t_group"];
                this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
                this.columngbp_n_leftPiece = base.Columns["gbp_n_leftPiece"];
                this.columngbp_n_rightPiece = base.Columns["gbp_n_rightPiece"];
                this.columngbp_n_leftBadPiece = base.Columns["gbp_n_leftBadPiece"];
                this.columngbp_n_rightBadPiece = base.Columns["gbp_n_rightBadPiece"];
                this.columngbp_d_update = base.Columns["gbp_d_update"];
                this.columngbp_n_produceFan = base.Columns["gbp_n_produceFan"];
            }

            /// <summary>
            /// Adds the 12 columns with no expressions: strings for names, class and group,
            /// DateTime for the two dates, decimal for piece counts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngbp_d_date = new global::System.Data.DataColumn("gbp_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_date);
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                this.columngbp_t_class = new global::System.Data.DataColumn("gbp_t_class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_class);
                this.columngbp_t_group = new global::System.Data.DataColumn("gbp_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group);
                this.columngbp_t_producePeople = new global::System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople);
                this.columngbp_n_leftPiece = new global::System.Data.DataColumn("gbp_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftPiece);
                this.columngbp_n_rightPiece = new global::System.Data.DataColumn("gbp_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightPiece);
                this.columngbp_n_leftBadPiece = new global::System.Data.DataColumn("gbp_n_leftBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftBadPiece);
                this.columngbp_n_rightBadPiece = new global::System.Data.DataColumn("gbp_n_rightBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightBadPiece);
                this.columngbp_d_update = new global::System.Data.DataColumn("gbp_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_update);
                // gbp_n_produceFan is created as decimal here, which differs from its int
                // declaration in two other tables.
                this.columngbp_n_produceFan = new global::System.Data.DataColumn("gbp_n_produceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_produceFan);
            }

            /// <summary>
            /// Returns a new detached machine_produce_numberRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_numberRow Newmachine_produce_numberRow() {
                return ((machine_produce_numberRow)(this.NewRow()));
            }

            /// <summary>
            /// Row factory for NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_produce_numberRow(builder);
            }

            /// <summary>
            /// Reports machine_produce_numberRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_produce_numberRow);
            }
        }

        public partial class gh_barcode_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private gh_barcode_produceRowChangeEventHandler ao;
            private gh_barcode_produceRowChangeEventHandler ap;
            private gh_barcode_produceRowChangeEventHandler aq;
            private gh_barcode_produceRowChangeEventHandler ar;
            /// <summary>
            /// Column references of gh_barcode_produce; gob_t_barcode and the gbp_ names match
            /// columns declared in machine_produce_number.
            /// </summary>
            private global::System.Data.DataColumn columngob_t_barcode;
            private global::System.Data.DataColumn columngbp_n_leftPiece;
            private global::System.Data.DataColumn columngbp_n_rightPiece;
            private global::System.Data.DataColumn columngbp_n_leftBadPiece;
            private global::System.Data.DataColumn columngbp_n_rightBadPiece;
            private global::System.Data.DataColumn columngbp_d_update;

            /// <summary>
            /// Names the table "gh_barcode_produce" and runs its InitClass within initialization
            /// mode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceDataTable() {
                this.TableName = "gh_barcode_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the table name and table-level settings from another table attached to a
            /// DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_produceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when it differs from the DataSet's.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Culture names are compared as strings before copying.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when it differs.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor; InitVars binds the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_barcode_produceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The column named gob_t_barcode, read from the field InitClass or InitVars sets.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class machine_on_produceRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The machine_on_produce row the change applies to; it is stored without a null check.
            /// </summary>
            private machine_on_produceRow eventRow;

            /// <summary>
            /// The action reported for that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values; the object never changes after construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_on_produceRowChangeEvent(machine_on_produceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Read-only access to the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_on_produceRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only access to the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class machine_finish_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Adds 52 columns. Many of them, including ProduceLeftNum, ProduceRightNum, AheadDays
            /// and the *Fan and Remain* columns, are typed string here even where other tables in
            /// this set hold the same names as numbers, so values read from them are text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The same DataColumn pattern as the other tables: name, type, no expression, and
                // element mapping in XML.
                this.columngws_d_finish_date = new global::System.Data.DataColumn("gws_d_finish_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_finish_date);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                // god_n_leftNum and god_n_rightNum are decimal, as in gh_worksheet_main_query.
                this.columngod_n_leftNum = new global::System.Data.DataColumn("god_n_leftNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_leftNum);
                this.columngod_n_rightNum = new global::System.Data.DataColumn("god_n_rightNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_rightNum);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngod_n_reduce = new global::System.Data.DataColumn("god_n_reduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_reduce);
                this.columngod_n_increase = new global::System.Data.DataColumn("god_n_increase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_increase);
                // god_d_setProduceFan is created as decimal, not DateTime, so it holds a number.
                this.columngod_d_setProduceFan = new global::System.Data.DataColumn("god_d_setProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setProduceFan);
                // gbp_n_produceFan is int here, matching gh_worksheet_main_query but not
                // machine_produce_number.
                this.columngbp_n_produceFan = new global::System.Data.DataColumn("gbp_n_produceFan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_produceFan);
                this.columngbp_n_leftPiece = new global::System.Data.DataColumn("gbp_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftPiece);
                this.columngbp_n_rightPiece = new global::System.Data.DataColumn("gbp_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightPiece);
                this.columngbp_n_leftBadPiece = new global::System.Data.DataColumn("gbp_n_leftBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftBadPiece);
                this.columngbp_n_rightBadPiece = new global::System.Data.DataColumn("gbp_n_rightBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightBadPiece);
                // ProduceLeftNum is a string column here, while gh_worksheet_main_query and
                // machine_finish_detail declare it as decimal.
                this.columnProduceLeftNum = new global::System.Data.DataColumn("ProduceLeftNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceLeftNum);
                this.columnProduceRightNum = new global::System.Data.DataColumn("ProduceRightNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceRightNum);
                // ProduceLeftOverRate and ProduceRightOverRate are strings, so any rate arrives as
                // already formatted text.
                this.columnProduceLeftOverRate = new global::System.Data.DataColumn("ProduceLeftOverRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceLeftOverRate);
                this.columnProduceRightOverRate = new global::System.Data.DataColumn("ProduceRightOverRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceRightOverRate);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columnProductExamineFan = new global::System.Data.DataColumn("ProductExamineFan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductExamineFan);
                this.columnRemainProductExamineFan = new global::System.Data.DataColumn("RemainProductExamineFan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainProductExamineFan);
                this.columnArrangeSendFan = new global::System.Data.DataColumn("ArrangeSendFan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrangeSendFan);
                this.columnRemainArrangeSendFan = new global::System.Data.DataColumn("RemainArrangeSendFan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainArrangeSendFan);
                this.columnArrangeReceiveFan = new global::System.Data.DataColumn("ArrangeReceiveFan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrangeReceiveFan);
                this.columnRemainArrangeReceiveFan = new global::System.Data.DataColumn("RemainArrangeReceiveFan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainArrangeReceiveFan);
                // The DateTime column gad_d_receiveSample.
                this.columngad_d_receiveSample = new global::System.Data.DataColumn("gad_d_receiveSample", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_d_receiveSample);
                // OutcomePlanDate is a string column, unlike the DateTime columns around it.
                this.columnOutcomePlanDate = new global::System.Data.DataColumn("OutcomePlanDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutcomePlanDate);
                this.columngpi_da_income = new global::System.Data.DataColumn("gpi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_da_income);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngpod_d_checkInvoice = new global::System.Data.DataColumn("gpod_d_checkInvoice", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_checkInvoice);
                this.columngpod_d_invoiceTime = new global::System.Data.DataColumn("gpod_d_invoiceTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_invoiceTime);
                this.columngpod_d_cashTime = new global::System.Data.DataColumn("gpod_d_cashTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_cashTime);
                // god_da_delivery is DateTime, which the typed row's god_da_delivery property
                // casts to.
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                // AheadDays is a string column here but int in gh_worksheet_main_query.
                this.columnAheadDays = new global::System.Data.DataColumn("AheadDays", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAheadDays);
                this.columngod_d_receive_time = new global::System.Data.DataColumn("god_d_receive_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_receive_time);
                this.columnOrderProduceDays = new global::System.Data.DataColumn("OrderProduceDays", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderProduceDays);
                this.columnProduceMachine = new global::System.Data.DataColumn("ProduceMachine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceMachine);
                this.columnMlColor = new global::System.Data.DataColumn("MlColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMlColor);
                this.columnBxColor = new global::System.Data.DataColumn("BxColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBxColor);
                this.columnFinishProduceRemark = new global::System.Data.DataColumn("FinishProduceRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishProduceRemark);
                this.columngod_d_shippingSamplePlan = new global::System.Data.DataColumn("god_d_shippingSamplePlan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_shippingSamplePlan);
                this.columngod_t_confirmMachineFinish_people = new global::System.Data.DataColumn("god_t_confirmMachineFinish_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_confirmMachineFinish_people);
                // god_t_confirmMachineFinish_time is stored as a string, not a DateTime.
                this.columngod_t_confirmMachineFinish_time = new global::System.Data.DataColumn("god_t_confirmMachineFinish_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_confirmMachineFinish_time);
                // The four bad-piece breakdown columns are decimal, like gbp_n_leftBadPiece
                // itself.
                this.columngbp_n_leftBadPiece_machine = new global::System.Data.DataColumn("gbp_n_leftBadPiece_machine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftBadPiece_machine);
                this.columngbp_n_rightBadPiece_machine = new global::System.Data.DataColumn("gbp_n_rightBadPiece_machine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightBadPiece_machine);
                this.columngbp_n_leftBadPiece_firstExamine = new global::System.Data.DataColumn("gbp_n_leftBadPiece_firstExamine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftBadPiece_firstExamine);
                this.columngbp_n_rightBadPiece_firstExamine = new global::System.Data.DataColumn("gbp_n_rightBadPiece_firstExamine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightBadPiece_firstExamine);
                // ProduceBadFan is the last column added, at ordinal 51.
                this.columnProduceBadFan = new global::System.Data.DataColumn("ProduceBadFan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceBadFan);
            }

            /// <summary>
            /// Returns a detached machine_finish_produceRow for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_finish_produceRow Newmachine_finish_produceRow() {
                return ((machine_finish_produceRow)(this.NewRow()));
            }

            /// <summary>
            /// Row factory used by NewRow and by loading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_finish_produceRow(builder);
            }

            /// <summary>
            /// Reports machine_finish_produceRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_finish_produceRow);
            }
        }

        public partial class machine_finish_produceRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed access to the god_da_delivery DateTime column of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_delivery {
                get {
                    // The try block is there because unboxing DBNull to DateTime throws
                    // InvalidCastException.
                    try {
                        // Reads through the table's cached column object rather than by name.
                        return ((System.DateTime)(this[this.tablemachine_finish_produce.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException. The Chinese message says that the
                        // value of column god_da_delivery in table machine_finish_produce is
                        // DBNull, and the original exception is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“machine_finish_produce”中列“god_da_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the indexer marks the row modified; a DateTime cannot carry
                    // DBNull, so this setter never stores a null value.
                    this[this.tablemachine_finish_produce.god_da_deliveryColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class machine_finish_produceRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The machine_finish_produce row the event refers to, stored as given.
            /// </summary>
            private machine_finish_produceRow eventRow;

            /// <summary>
            /// The DataRowAction reported for that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_finish_produceRowChangeEvent(machine_finish_produceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Read-only access to the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_finish_produceRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only access to the stored action.
            /// </summary>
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
        public partial class machine_finish_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column references for the 12 columns of machine_finish_detail.
            /// </summary>
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngws_d_finish_date;
            private global::System.Data.DataColumn columngws_n_pieceOrderNum;
            private global::System.Data.DataColumn columngws_t_unit;
            private global::System.Data.DataColumn columngbp_n_produceFan;
            private global::System.Data.DataColumn columngbp_n_leftPiece;
            private global::System.Data.DataColumn columngbp_n_rightPiece;
            private global::System.Data.DataColumn columngbp_n_leftBadPiece;
            private global::System.Data.DataColumn columngbp_n_rightBadPiece;
            private global::System.Data.DataColumn columnProduceLeftNum;
            private global::System.Data.DataColumn columnProduceRightNum;
            private global::System.Data.DataColumn columngws_t_offMachineRemark;

            /// <summary>
            /// Names the table "machine_finish_detail" and creates its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_finish_detailDataTable() {
                this.TableName = "machine_finish_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from a table that belongs to a DataSet; columns are not
            /// copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_finish_detailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Only an override of the DataSet's case sensitivity is copied.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied only when its name differs from the DataSet's.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied only when it differs from the DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization path that binds the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected machine_finish_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The string column gul_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            /// <summary>
            /// The DateTime column gws_d_finish_date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_finish_dateColumn {
                get {
                    return this.columngws_d_finish_date;
                }
            }

            /// <summary>
            /// The decimal column gws_n_pieceOrderNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_pieceOrderNumColumn {
                get {
                    return this.columngws_n_pieceOrderNum;
                }
            }

            /// <summary>
            /// The string column gws_t_unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_unitColumn {
                get {
                    return this.columngws_t_unit;
                }
            }

            /// <summary>
            /// gbp_n_produceFan is decimal here, as in machine_produce_number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_produceFanColumn {
                get {
                    return this.columngbp_n_produceFan;
                }
            }

            /// <summary>
            /// The decimal column gbp_n_leftPiece.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_leftPieceColumn {
                get {
                    return this.columngbp_n_leftPiece;
                }
            }

            /// <summary>
            /// The decimal column gbp_n_rightPiece.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightPieceColumn {
                get {
                    return this.columngbp_n_rightPiece;
                }
            }

            /// <summary>
            /// The decimal column gbp_n_leftBadPiece.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_leftBadPieceColumn {
                get {
                    return this.columngbp_n_leftBadPiece;
                }
            }

            /// <summary>
            /// The decimal column gbp_n_rightBadPiece.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightBadPieceColumn {
                get {
                    return this.columngbp_n_rightBadPiece;
                }
            }

            /// <summary>
            /// ProduceLeftNum is decimal here, while machine_finish_produce stores the same name as
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceLeftNumColumn {
                get {
                    return this.columnProduceLeftNum;
                }
            }

            /// <summary>
            /// ProduceRightNum is decimal here as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceRightNumColumn {
                get {
                    return this.columnProduceRightNum;
                }
            }

            /// <summary>
            /// The string column gws_t_offMachineRemark, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_offMachineRemarkColumn {
                get {
                    return this.columngws_t_offMachineRemark;
                }
            }

            /// <summary>
            /// The number of entries in Rows, deleted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row at the given position; an out-of-range index throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_finish_detailRow this[int index] {
                get {
                    return ((machine_finish_detailRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row created by Newmachine_finish_detailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_finish_detailRow(machine_finish_detailRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Empty structural copy with its column fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_finish_detailDataTable cln = ((machine_finish_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Gives base-class copies this concrete type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_finish_detailDataTable();
            }

            /// <summary>
            /// Rebinds the 12 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngws_d_finish_date = base.Columns["gws_d_finish_date"];
                this.columngws_n_pieceOrderNum = base.Columns["gws_n_pieceOrderNum"];
                this.columngws_t_unit = base.Columns["gws_t_unit"];
                this.columngbp_n_produceFan = base.Columns["gbp_n_produceFan"];
                this.columngbp_n_leftPiece = base.Columns["gbp_n_leftPiece"];
                this.columngbp_n_rightPiece = base.Columns["gbp_n_rightPiece"];
                this.columngbp_n_leftBadPiece = base.Columns["gbp_n_leftBadPiece"];
                this.columngbp_n_rightBadPiece = base.Columns["gbp_n_rightBadPiece"];
                this.columnProduceLeftNum = base.Columns["ProduceLeftNum"];
                this.columnProduceRightNum = base.Columns["ProduceRightNum"];
                this.columngws_t_offMachineRemark = base.Columns["gws_t_offMachineRemark"];
            }

            /// <summary>
            /// Adds the 12 columns; nothing derives ProduceLeftNum or ProduceRightNum from the
            /// piece counts, because no expression is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngws_d_finish_date = new global::System.Data.DataColumn("gws_d_finish_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_finish_date);
                this.columngws_n_pieceOrderNum = new global::System.Data.DataColumn("gws_n_pieceOrderNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_pieceOrderNum);
                this.columngws_t_unit = new global::System.Data.DataColumn("gws_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_unit);
                this.columngbp_n_produceFan = new global::System.Data.DataColumn("gbp_n_produceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_produceFan);
                this.columngbp_n_leftPiece = new global::System.Data.DataColumn("gbp_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftPiece);
                this.columngbp_n_rightPiece = new global::System.Data.DataColumn("gbp_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightPiece);
                this.columngbp_n_leftBadPiece = new global::System.Data.DataColumn("gbp_n_leftBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftBadPiece);
                this.columngbp_n_rightBadPiece = new global::System.Data.DataColumn("gbp_n_rightBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightBadPiece);
                // ProduceLeftNum is created as decimal in this table.
                this.columnProduceLeftNum = new global::System.Data.DataColumn("ProduceLeftNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceLeftNum);
                this.columnProduceRightNum = new global::System.Data.DataColumn("ProduceRightNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceRightNum);
                // The last column added, at ordinal 11.
                this.columngws_t_offMachineRemark = new global::System.Data.DataColumn("gws_t_offMachineRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_offMachineRemark);
            }

            /// <summary>
            /// Creates a detached machine_finish_detailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_finish_detailRow Newmachine_finish_detailRow() {
                return ((machine_finish_detailRow)(this.NewRow()));
            }

            /// <summary>
            /// Row factory for NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_finish_detailRow(builder);
            }

            /// <summary>
            /// The row type this table produces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_finish_detailRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class machine_prepare_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column references for the 30 columns of machine_prepare_material.
            /// </summary>
            private global::System.Data.DataColumn columngws_a_id;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngod_a_id;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngot_n_number_01;
            private global::System.Data.DataColumn columngws_n_average;
            private global::System.Data.DataColumn columngws_n_quantity;
            private global::System.Data.DataColumn columnMaterialFanCost;
            private global::System.Data.DataColumn columnMaterialPrepareUnit;
            private global::System.Data.DataColumn columnMaterialPrepareTotal;
            private global::System.Data.DataColumn columnMaterialPrepareRemain;
            private global::System.Data.DataColumn columnMaterialPrepareRemainDays;
            private global::System.Data.DataColumn columnProduceFan;
            private global::System.Data.DataColumn columnDailyProduceFan;
            private global::System.Data.DataColumn columnNeedPrepare_1;
            private global::System.Data.DataColumn columnNeedPrepare_2;
            private global::System.Data.DataColumn columnNeedPrepare_3;
            private global::System.Data.DataColumn columnCustomizeNeedPrepare;
            private global::System.Data.DataColumn columnServerTime;
            private global::System.Data.DataColumn columngbp_d_update;
            private global::System.Data.DataColumn columngsl_t_needleDistance;
            private global::System.Data.DataColumn columngsl_t_technique;
            private global::System.Data.DataColumn columngsl_n_totalWidth;
            private global::System.Data.DataColumn columngws_t_setState;
            private global::System.Data.DataColumn columngot_n_number_11;
            private global::System.Data.DataColumn columngws_t_plan_history;

            /// <summary>
            /// Names the table "machine_prepare_material" and builds its 30 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_prepare_materialDataTable() {
                this.TableName = "machine_prepare_material";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only; the source must be attached to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_prepare_materialDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source overrides its DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied only on a name difference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied only on a difference.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Rebuilds from serialized data and rebinds the column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected machine_prepare_materialDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The int column gws_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            /// <summary>
            /// The int column goi_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            /// <summary>
            /// The int column gpl_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            /// <summary>
            /// The int column gul_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            /// <summary>
            /// The string column gul_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            /// <summary>
            /// The int column god_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }

            /// <summary>
            /// The string column gpl_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            /// <summary>
            /// The string column gpl_t_colorNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            /// <summary>
            /// The decimal column got_n_number_01.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_01Column {
                get {
                    return this.columngot_n_number_01;
                }
            }

            /// <summary>
            /// The decimal column gws_n_average.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_averageColumn {
                get {
                    return this.columngws_n_average;
                }
            }

            /// <summary>
            /// The decimal column gws_n_quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_quantityColumn {
                get {
                    return this.columngws_n_quantity;
                }
            }

            /// <summary>
            /// The decimal column MaterialFanCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialFanCostColumn {
                get {
                    return this.columnMaterialFanCost;
                }
            }

            /// <summary>
            /// MaterialPrepareUnit is a string column, unlike the decimal MaterialPrepare columns
            /// around it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialPrepareUnitColumn {
                get {
                    return this.columnMaterialPrepareUnit;
                }
            }

            /// <summary>
            /// The decimal column MaterialPrepareTotal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialPrepareTotalColumn {
                get {
                    return this.columnMaterialPrepareTotal;
                }
            }

            /// <summary>
            /// The decimal column MaterialPrepareRemain; nothing here derives it from
            /// MaterialPrepareTotal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialPrepareRemainColumn {
                get {
                    return this.columnMaterialPrepareRemain;
                }
            }

            /// <summary>
            /// The decimal column MaterialPrepareRemainDays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialPrepareRemainDaysColumn {
                get {
                    return this.columnMaterialPrepareRemainDays;
                }
            }

            /// <summary>
            /// The decimal column ProduceFan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceFanColumn {
                get {
                    return this.columnProduceFan;
                }
            }

            /// <summary>
            /// The decimal column DailyProduceFan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DailyProduceFanColumn {
                get {
                    return this.columnDailyProduceFan;
                }
            }

            /// <summary>
            /// The decimal column NeedPrepare_1; NeedPrepare_2 and NeedPrepare_3 share its type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedPrepare_1Column {
                get {
                    return this.columnNeedPrepare_1;
                }
            }

            /// <summary>
            /// The decimal column NeedPrepare_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedPrepare_2Column {
                get {
                    return this.columnNeedPrepare_2;
                }
            }

            /// <summary>
            /// The decimal column NeedPrepare_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedPrepare_3Column {
                get {
                    return this.columnNeedPrepare_3;
                }
            }

            /// <summary>
            /// The decimal column CustomizeNeedPrepare.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomizeNeedPrepareColumn {
                get {
                    return this.columnCustomizeNeedPrepare;
                }
            }

            /// <summary>
            /// The DateTime column ServerTime; its value comes from whatever fills the table, not
            /// from the local clock.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerTimeColumn {
                get {
                    return this.columnServerTime;
                }
            }

            /// <summary>
            /// The DateTime column gbp_d_update, which the typed row exposes as a property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_updateColumn {
                get {
                    return this.columngbp_d_update;
                }
            }

            /// <summary>
            /// The string column gsl_t_needleDistance, also exposed by the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleDistanceColumn {
                get {
                    return this.columngsl_t_needleDistance;
                }
            }

            /// <summary>
            /// The string column gsl_t_technique.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_techniqueColumn {
                get {
                    return this.columngsl_t_technique;
                }
            }

            /// <summary>
            /// The decimal column gsl_n_totalWidth.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_totalWidthColumn {
                get {
                    return this.columngsl_n_totalWidth;
                }
            }

            /// <summary>
            /// The string column gws_t_setState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_setStateColumn {
                get {
                    return this.columngws_t_setState;
                }
            }

            /// <summary>
            /// The decimal column got_n_number_11, exposed by the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_11Column {
                get {
                    return this.columngot_n_number_11;
                }
            }

            /// <summary>
            /// The string column gws_t_plan_history, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_plan_historyColumn {
                get {
                    return this.columngws_t_plan_history;
                }
            }

            /// <summary>
            /// Rows.Count, which includes deleted rows until their changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access to machine_prepare_materialRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_prepare_materialRow this[int index] {
                get {
                    return ((machine_prepare_materialRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Attaches a row created by Newmachine_prepare_materialRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_prepare_materialRow(machine_prepare_materialRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates the table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure and rebinds the fields of the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_prepare_materialDataTable cln = ((machine_prepare_materialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps this class for base-class copies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_prepare_materialDataTable();
            }

            /// <summary>
            /// Rebinds the 30 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngot_n_number_01 = base.Columns["got_n_number_01"];
                this.columngws_n_average = base.Columns["gws_n_average"];
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columnMaterialFanCost = base.Columns["MaterialFanCost"];
                this.columnMaterialPrepareUnit = base.Columns["MaterialPrepareUnit"];
                this.columnMaterialPrepareTotal = base.Columns["MaterialPrepareTotal"];
                this.columnMaterialPrepareRemain = base.Columns["MaterialPrepareRemain"];
                this.columnMaterialPrepareRemainDays = base.Columns["MaterialPrepareRemainDays"];
                this.columnProduceFan = base.Columns["ProduceFan"];
                this.columnDailyProduceFan = base.Columns["DailyProduceFan"];
                this.columnNeedPrepare_1 = base.Columns["NeedPrepare_1"];
                this.columnNeedPrepare_2 = base.Columns["NeedPrepare_2"];
                this.columnNeedPrepare_3 = base.Columns["NeedPrepare_3"];
                this.columnCustomizeNeedPrepare = base.Columns["CustomizeNeedPrepare"];
                this.columnServerTime = base.Columns["ServerTime"];
                this.columngbp_d_update = base.Columns["gbp_d_update"];
                this.columngsl_t_needleDistance = base.Columns["gsl_t_needleDistance"];
                this.columngsl_t_technique = base.Columns["gsl_t_technique"];
                this.columngsl_n_totalWidth = base.Columns["gsl_n_totalWidth"];
                this.columngws_t_setState = base.Columns["gws_t_setState"];
                this.columngot_n_number_11 = base.Columns["got_n_number_11"];
                this.columngws_t_plan_history = base.Columns["gws_t_plan_history"];
            }

            /// <summary>
            /// Adds the 30 columns with no expressions or defaults; computed-looking names such as
            /// MaterialPrepareRemain are plain storage columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngot_n_number_01 = new global::System.Data.DataColumn("got_n_number_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_01);
                this.columngws_n_average = new global::System.Data.DataColumn("gws_n_average", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_average);
                this.columngws_n_quantity = new global::System.Data.DataColumn("gws_n_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_quantity);
                this.columnMaterialFanCost = new global::System.Data.DataColumn("MaterialFanCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialFanCost);
                // MaterialPrepareUnit is added as a string column.
                this.columnMaterialPrepareUnit = new global::System.Data.DataColumn("MaterialPrepareUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialPrepareUnit);
                this.columnMaterialPrepareTotal = new global::System.Data.DataColumn("MaterialPrepareTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialPrepareTotal);
                this.columnMaterialPrepareRemain = new global::System.Data.DataColumn("MaterialPrepareRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialPrepareRemain);
                this.columnMaterialPrepareRemainDays = new global::System.Data.DataColumn("MaterialPrepareRemainDays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialPrepareRemainDays);
                this.columnProduceFan = new global::System.Data.DataColumn("ProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceFan);
                this.columnDailyProduceFan = new global::System.Data.DataColumn("DailyProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDailyProduceFan);
                this.columnNeedPrepare_1 = new global::System.Data.DataColumn("NeedPrepare_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedPrepare_1);
                this.columnNeedPrepare_2 = new global::System.Data.DataColumn("NeedPrepare_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedPrepare_2);
                this.columnNeedPrepare_3 = new global::System.Data.DataColumn("NeedPrepare_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedPrepare_3);
                this.columnCustomizeNeedPrepare = new global::System.Data.DataColumn("CustomizeNeedPrepare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomizeNeedPrepare);
                // ServerTime is added as a DateTime column.
                this.columnServerTime = new global::System.Data.DataColumn("ServerTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerTime);
                this.columngbp_d_update = new global::System.Data.DataColumn("gbp_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_update);
                this.columngsl_t_needleDistance = new global::System.Data.DataColumn("gsl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleDistance);
                this.columngsl_t_technique = new global::System.Data.DataColumn("gsl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_technique);
                this.columngsl_n_totalWidth = new global::System.Data.DataColumn("gsl_n_totalWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_totalWidth);
                this.columngws_t_setState = new global::System.Data.DataColumn("gws_t_setState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_setState);
                this.columngot_n_number_11 = new global::System.Data.DataColumn("got_n_number_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_11);
                // The last column added, at ordinal 29.
                this.columngws_t_plan_history = new global::System.Data.DataColumn("gws_t_plan_history", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_plan_history);
            }

            /// <summary>
            /// Returns a detached machine_prepare_materialRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_prepare_materialRow Newmachine_prepare_materialRow() {
                return ((machine_prepare_materialRow)(this.NewRow()));
            }

            /// <summary>
            /// Row factory used by NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_prepare_materialRow(builder);
            }

            /// <summary>
            /// Declares the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_prepare_materialRow);
            }
        }

        public partial class machine_prepare_materialRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed DateTime access to gbp_d_update through the row's cached table reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbp_d_update {
                get {
                    // DBNull cannot be unboxed to DateTime, so an empty value lands in the catch
                    // below.
                    try {
                        return ((System.DateTime)(this[this.tablemachine_prepare_material.gbp_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The Chinese message reports that column gbp_d_update of table
                        // machine_prepare_material holds DBNull; the cast failure stays attached
                        // as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“gbp_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the DateTime through the indexer, which marks the row as modified.
                    this[this.tablemachine_prepare_material.gbp_d_updateColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to gsl_t_needleDistance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleDistance {
                get {
                    // Casting DBNull to string throws InvalidCastException, so even a string
                    // column needs the try block.
                    try {
                        return ((string)(this[this.tablemachine_prepare_material.gsl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names column gsl_t_needleDistance of table
                        // machine_prepare_material as DBNull.
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“gsl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    // A null string assigned here is stored by DataRow as DBNull.
                    this[this.tablemachine_prepare_material.gsl_t_needleDistanceColumn] = value;
                }
            }

            /// <summary>
            /// Typed decimal access to got_n_number_11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_11 {
                get {
                    // Unboxing fails for DBNull and is caught below.
                    try {
                        return ((decimal)(this[this.tablemachine_prepare_material.got_n_number_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names column got_n_number_11 of table
                        // machine_prepare_material as DBNull.
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“got_n_number_11”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is stored as given; the column type already matches.
                    this[this.tablemachine_prepare_material.got_n_number_11Column] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_prodc_used_bxDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column references for the 14 columns of gh_prodc_used_bx.
            /// </summary>
            private global::System.Data.DataColumn columngmc_a_id;
            private global::System.Data.DataColumn columngpu_t_needle;
            private global::System.Data.DataColumn columngmc_t_code;
            private global::System.Data.DataColumn columngmc_t_colorNo;
            private global::System.Data.DataColumn columngpu_n_roleNum;
            private global::System.Data.DataColumn columngpu_n_exceptCostRate;
            private global::System.Data.DataColumn columngpu_n_interactivelLne;
            private global::System.Data.DataColumn columngmc_t_color;
            private global::System.Data.DataColumn columngmc_n_lengthWeight;
            private global::System.Data.DataColumn columngmc_t_typeCode;
            private global::System.Data.DataColumn columngpu_n_cost;
            private global::System.Data.DataColumn columngpu_n_pieceYarnMeter;
            private global::System.Data.DataColumn columngpu_n_pieceCardMeter;
            private global::System.Data.DataColumn columngpu_a_id;

            /// <summary>
            /// Names the table "gh_prodc_used_bx" and creates its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_used_bxDataTable() {
                this.TableName = "gh_prodc_used_bx";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from a DataSet-attached table; columns are not copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_prodc_used_bxDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Only an override of case sensitivity is copied.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied only when its name differs.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied only when it differs.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor; columns are bound by name afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_prodc_used_bxDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The int column gmc_a_id, the first column here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            /// <summary>
            /// The string column gpu_t_needle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_t_needleColumn {
                get {
                    return this.columngpu_t_needle;
                }
            }

            /// <summary>
            /// The string column gmc_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            /// <summary>
            /// The string column gmc_t_colorNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            /// <summary>
            /// The decimal column gpu_n_roleNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_roleNumColumn {
                get {
                    return this.columngpu_n_roleNum;
                }
            }

            /// <summary>
            /// The decimal column gpu_n_exceptCostRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_exceptCostRateColumn {
                get {
                    return this.columngpu_n_exceptCostRate;
                }
            }

            /// <summary>
            /// The decimal column gpu_n_interactivelLne, named exactly as spelled in InitClass and
            /// InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_interactivelLneColumn {
                get {
                    return this.columngpu_n_interactivelLne;
                }
            }

            /// <summary>
            /// The string column gmc_t_color.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            /// <summary>
            /// The decimal column gmc_n_lengthWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_lengthWeightColumn {
                get {
                    return this.columngmc_n_lengthWeight;
                }
            }

            /// <summary>
            /// The string column gmc_t_typeCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeCodeColumn {
                get {
                    return this.columngmc_t_typeCode;
                }
            }

            /// <summary>
            /// The decimal column gpu_n_cost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }

            /// <summary>
            /// The decimal column gpu_n_pieceYarnMeter; gh_prodc_used_dx has no column with this
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_pieceYarnMeterColumn {
                get {
                    return this.columngpu_n_pieceYarnMeter;
                }
            }

            /// <summary>
            /// The decimal column gpu_n_pieceCardMeter, also absent from gh_prodc_used_dx.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_pieceCardMeterColumn {
                get {
                    return this.columngpu_n_pieceCardMeter;
                }
            }

            /// <summary>
            /// The int column gpu_a_id, last here but first in gh_prodc_used_dx.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_a_idColumn {
                get {
                    return this.columngpu_a_id;
                }
            }

            /// <summary>
            /// Counts Rows, deleted ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row at the given position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_used_bxRow this[int index] {
                get {
                    return ((gh_prodc_used_bxRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row created by Newgh_prodc_used_bxRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_prodc_used_bxRow(gh_prodc_used_bxRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Empty copy of the schema with fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_prodc_used_bxDataTable cln = ((gh_prodc_used_bxDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Supplies this class for base-class copies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_prodc_used_bxDataTable();
            }

            /// <summary>
            /// Rebinds the 14 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngpu_t_needle = base.Columns["gpu_t_needle"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngpu_n_roleNum = base.Columns["gpu_n_roleNum"];
                this.columngpu_n_exceptCostRate = base.Columns["gpu_n_exceptCostRate"];
                this.columngpu_n_interactivelLne = base.Columns["gpu_n_interactivelLne"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_n_lengthWeight = base.Columns["gmc_n_lengthWeight"];
                this.columngmc_t_typeCode = base.Columns["gmc_t_typeCode"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columngpu_n_pieceYarnMeter = base.Columns["gpu_n_pieceYarnMeter"];
                this.columngpu_n_pieceCardMeter = base.Columns["gpu_n_pieceCardMeter"];
                this.columngpu_a_id = base.Columns["gpu_a_id"];
            }

            /// <summary>
            /// Adds the 14 columns; gpu_a_id is added last, so its ordinal is 13 in this table but
            /// 0 in gh_prodc_used_dx.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngpu_t_needle = new global::System.Data.DataColumn("gpu_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_needle);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngpu_n_roleNum = new global::System.Data.DataColumn("gpu_n_roleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_roleNum);
                this.columngpu_n_exceptCostRate = new global::System.Data.DataColumn("gpu_n_exceptCostRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_exceptCostRate);
                this.columngpu_n_interactivelLne = new global::System.Data.DataColumn("gpu_n_interactivelLne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_interactivelLne);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_n_lengthWeight = new global::System.Data.DataColumn("gmc_n_lengthWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_lengthWeight);
                this.columngmc_t_typeCode = new global::System.Data.DataColumn("gmc_t_typeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_typeCode);
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columngpu_n_pieceYarnMeter = new global::System.Data.DataColumn("gpu_n_pieceYarnMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_pieceYarnMeter);
                this.columngpu_n_pieceCardMeter = new global::System.Data.DataColumn("gpu_n_pieceCardMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_pieceCardMeter);
                // The last column added, at ordinal 13.
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
            }

            /// <summary>
            /// Returns a detached gh_prodc_used_bxRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_used_bxRow Newgh_prodc_used_bxRow() {
                return ((gh_prodc_used_bxRow)(this.NewRow()));
            }

            /// <summary>
            /// Creates the typed row, which caches this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_prodc_used_bxRow(builder);
            }

            /// <summary>
            /// Declares gh_prodc_used_bxRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_prodc_used_bxRow);
            }
        }

        public partial class gh_prodc_used_bxRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table, cached once so each property can reach its column objects without
            /// a lookup.
            /// </summary>
            private gh_prodc_used_bxDataTable tablegh_prodc_used_bx;

            /// <summary>
            /// Called only through the table's NewRowFromBuilder, so this.Table is a
            /// gh_prodc_used_bxDataTable and the cast succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_prodc_used_bxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_prodc_used_bx = ((gh_prodc_used_bxDataTable)(this.Table));
            }

            /// <summary>
            /// Typed int access to gmc_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    // Unboxing DBNull to int throws InvalidCastException, which the catch turns
                    // into a clearer exception.
                    try {
                        return ((int)(this[this.tablegh_prodc_used_bx.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The Chinese message says the value of column gmc_a_id in table
                        // gh_prodc_used_bx is DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_bx”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the int through the indexer and marks the row modified.
                    this[this.tablegh_prodc_used_bx.gmc_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to gpu_t_needle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpu_t_needle {
                get {
                    // A DBNull value makes the string cast throw.
                    try {
                        return ((string)(this[this.tablegh_prodc_used_bx.gpu_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column gpu_t_needle of table gh_prodc_used_bx as DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_bx”中列“gpu_t_needle”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning null is stored as DBNull by the DataRow indexer.
                    this[this.tablegh_prodc_used_bx.gpu_t_needleColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to gmc_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    // The cast fails only for DBNull, because the column type is string.
                    try {
                        return ((string)(this[this.tablegh_prodc_used_bx.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column gmc_t_code as DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_bx”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the code into the row's current version.
                    this[this.tablegh_prodc_used_bx.gmc_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to gmc_t_colorNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    // DBNull raises InvalidCastException here.
                    try {
                        return ((string)(this[this.tablegh_prodc_used_bx.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column gmc_t_colorNo as DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_bx”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the value through the cached column object.
                    this[this.tablegh_prodc_used_bx.gmc_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to gmc_t_color.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    // Same DBNull guard as the other string getters.
                    try {
                        return ((string)(this[this.tablegh_prodc_used_bx.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column gmc_t_color as DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_bx”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the color text through the indexer.
                    this[this.tablegh_prodc_used_bx.gmc_t_colorColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to gmc_t_typeCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_typeCode {
                get {
                    // DBNull raises InvalidCastException here.
                    try {
                        return ((string)(this[this.tablegh_prodc_used_bx.gmc_t_typeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column gmc_t_typeCode as DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_bx”中列“gmc_t_typeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the type code through the indexer.
                    this[this.tablegh_prodc_used_bx.gmc_t_typeCodeColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to gpu_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpu_a_id {
                get {
                    // DBNull cannot be unboxed to int.
                    try {
                        return ((int)(this[this.tablegh_prodc_used_bx.gpu_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column gpu_a_id as DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_bx”中列“gpu_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the int id through the indexer.
                    this[this.tablegh_prodc_used_bx.gpu_a_idColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class barcode_yf_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column references for the 7 columns of barcode_yf_query.
            /// </summary>
            private global::System.Data.DataColumn columngqqd_a_id;
            private global::System.Data.DataColumn columngped_t_barcode;
            private global::System.Data.DataColumn columngqqd_d_yf;
            private global::System.Data.DataColumn columngqqd_t_yfPeople;
            private global::System.Data.DataColumn columngqqd_d_addCloth;
            private global::System.Data.DataColumn columngqqd_t_machine;
            private global::System.Data.DataColumn columngqqd_d_produce;

            /// <summary>
            /// Names the table "barcode_yf_query" and creates its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public barcode_yf_queryDataTable() {
                this.TableName = "barcode_yf_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from a DataSet-attached table and no columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal barcode_yf_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when it differs.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied only when its name differs.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied only when it differs.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor followed by binding the columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected barcode_yf_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The int column gqqd_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_a_idColumn {
                get {
                    return this.columngqqd_a_id;
                }
            }

            /// <summary>
            /// The string column gped_t_barcode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
                }
            }

            /// <summary>
            /// The DateTime column gqqd_d_yf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_yfColumn {
                get {
                    return this.columngqqd_d_yf;
                }
            }

            /// <summary>
            /// The string column gqqd_t_yfPeople.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_yfPeopleColumn {
                get {
                    return this.columngqqd_t_yfPeople;
                }
            }

            /// <summary>
            /// The DateTime column gqqd_d_addCloth.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_addClothColumn {
                get {
                    return this.columngqqd_d_addCloth;
                }
            }

            /// <summary>
            /// The string column gqqd_t_machine.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_machineColumn {
                get {
                    return this.columngqqd_t_machine;
                }
            }

            /// <summary>
            /// The DateTime column gqqd_d_produce, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_produceColumn {
                get {
                    return this.columngqqd_d_produce;
                }
            }

            /// <summary>
            /// Counts Rows, deleted ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row at the given index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public barcode_yf_queryRow this[int index] {
                get {
                    return ((barcode_yf_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row created by Newbarcode_yf_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addbarcode_yf_queryRow(barcode_yf_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Structural copy with its fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                barcode_yf_queryDataTable cln = ((barcode_yf_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Creates this class for base-class copies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new barcode_yf_queryDataTable();
            }

            /// <summary>
            /// Rebinds the 7 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngqqd_a_id = base.Columns["gqqd_a_id"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngqqd_d_yf = base.Columns["gqqd_d_yf"];
                this.columngqqd_t_yfPeople = base.Columns["gqqd_t_yfPeople"];
                this.columngqqd_d_addCloth = base.Columns["gqqd_d_addCloth"];
                this.columngqqd_t_machine = base.Columns["gqqd_t_machine"];
                this.columngqqd_d_produce = base.Columns["gqqd_d_produce"];
            }

            /// <summary>
            /// Adds the 7 columns: one int id, three DateTime columns and three strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngqqd_a_id = new global::System.Data.DataColumn("gqqd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_a_id);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.columngqqd_d_yf = new global::System.Data.DataColumn("gqqd_d_yf", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_yf);
                this.columngqqd_t_yfPeople = new global::System.Data.DataColumn("gqqd_t_yfPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_yfPeople);
                this.columngqqd_d_addCloth = new global::System.Data.DataColumn("gqqd_d_addCloth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_addCloth);
                this.columngqqd_t_machine = new global::System.Data.DataColumn("gqqd_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_machine);
                // The last column added, at ordinal 6.
                this.columngqqd_d_produce = new global::System.Data.DataColumn("gqqd_d_produce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_produce);
            }

            /// <summary>
            /// Returns a detached barcode_yf_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public barcode_yf_queryRow Newbarcode_yf_queryRow() {
                return ((barcode_yf_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Row factory used by NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new barcode_yf_queryRow(builder);
            }

            /// <summary>
            /// Declares the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(barcode_yf_queryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_prodc_used_dxDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column references for the 12 columns of gh_prodc_used_dx.
            /// </summary>
            private global::System.Data.DataColumn columngpu_a_id;
            private global::System.Data.DataColumn columngmc_a_id;
            private global::System.Data.DataColumn columngpu_t_needle;
            private global::System.Data.DataColumn columngmc_t_code;
            private global::System.Data.DataColumn columngmc_t_colorNo;
            private global::System.Data.DataColumn columngpu_n_roleNum;
            private global::System.Data.DataColumn columngpu_n_exceptCostRate;
            private global::System.Data.DataColumn columngpu_n_interactivelLne;
            private global::System.Data.DataColumn columngmc_t_color;
            private global::System.Data.DataColumn columngmc_n_lengthWeight;
            private global::System.Data.DataColumn columngmc_t_typeCode;
            private global::System.Data.DataColumn columngpu_n_cost;

            /// <summary>
            /// Names the table "gh_prodc_used_dx" and creates its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_used_dxDataTable() {
                this.TableName = "gh_prodc_used_dx";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings and no columns from a DataSet-attached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_prodc_used_dxDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only on a difference.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied only when its name differs.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied only on a difference.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Binds the restored columns after deserialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_prodc_used_dxDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The int column gpu_a_id, first here but last in gh_prodc_used_bx.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_a_idColumn {
                get {
                    return this.columngpu_a_id;
                }
            }

            /// <summary>
            /// The int column gmc_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            /// <summary>
            /// The string column gpu_t_needle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_t_needleColumn {
                get {
                    return this.columngpu_t_needle;
                }
            }

            /// <summary>
            /// The string column gmc_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            /// <summary>
            /// The string column gmc_t_colorNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            /// <summary>
            /// The decimal column gpu_n_roleNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_roleNumColumn {
                get {
                    return this.columngpu_n_roleNum;
                }
            }

            /// <summary>
            /// The decimal column gpu_n_exceptCostRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_exceptCostRateColumn {
                get {
                    return this.columngpu_n_exceptCostRate;
                }
            }

            /// <summary>
            /// The decimal column gpu_n_interactivelLne, spelled as in the bx table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_interactivelLneColumn {
                get {
                    return this.columngpu_n_interactivelLne;
                }
            }

            /// <summary>
            /// The string column gmc_t_color.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            /// <summary>
            /// The decimal column gmc_n_lengthWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_lengthWeightColumn {
                get {
                    return this.columngmc_n_lengthWeight;
                }
            }

            /// <summary>
            /// The string column gmc_t_typeCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeCodeColumn {
                get {
                    return this.columngmc_t_typeCode;
                }
            }

            /// <summary>
            /// The decimal column gpu_n_cost, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }

            /// <summary>
            /// Counts Rows, deleted ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row at the given position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_used_dxRow this[int index] {
                get {
                    return ((gh_prodc_used_dxRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row created by Newgh_prodc_used_dxRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_prodc_used_dxRow(gh_prodc_used_dxRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Empty copy of the schema with fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_prodc_used_dxDataTable cln = ((gh_prodc_used_dxDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Creates this class for base-class copies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_prodc_used_dxDataTable();
            }

            /// <summary>
            /// Rebinds the 12 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpu_a_id = base.Columns["gpu_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngpu_t_needle = base.Columns["gpu_t_needle"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngpu_n_roleNum = base.Columns["gpu_n_roleNum"];
                this.columngpu_n_exceptCostRate = base.Columns["gpu_n_exceptCostRate"];
                this.columngpu_n_interactivelLne = base.Columns["gpu_n_interactivelLne"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_n_lengthWeight = base.Columns["gmc_n_lengthWeight"];
                this.columngmc_t_typeCode = base.Columns["gmc_t_typeCode"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
            }

            /// <summary>
            /// Adds 12 columns with the same names and types as in gh_prodc_used_bx, minus the two
            /// piece-meter columns, and with gpu_a_id first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngpu_t_needle = new global::System.Data.DataColumn("gpu_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_needle);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngpu_n_roleNum = new global::System.Data.DataColumn("gpu_n_roleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_roleNum);
                this.columngpu_n_exceptCostRate = new global::System.Data.DataColumn("gpu_n_exceptCostRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_exceptCostRate);
                this.columngpu_n_interactivelLne = new global::System.Data.DataColumn("gpu_n_interactivelLne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_interactivelLne);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_n_lengthWeight = new global::System.Data.DataColumn("gmc_n_lengthWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_lengthWeight);
                this.columngmc_t_typeCode = new global::System.Data.DataColumn("gmc_t_typeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_typeCode);
                // The last column added, at ordinal 11.
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
            }

            /// <summary>
            /// Returns a detached gh_prodc_used_dxRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_used_dxRow Newgh_prodc_used_dxRow() {
                return ((gh_prodc_used_dxRow)(this.NewRow()));
            }

            /// <summary>
            /// Row factory used by NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_prodc_used_dxRow(builder);
            }

            /// <summary>
            /// Declares the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_prodc_used_dxRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class machine_prepare_totalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column references for the 5 columns of machine_prepare_total.
            /// </summary>
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngul_t_code;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columnTotalMaterialPrepareRemain;
            private global::System.Data.DataColumn columnTotalMaterialPrepareRemainDays;

            /// <summary>
            /// Names the table "machine_prepare_total" and creates its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_prepare_totalDataTable() {
                this.TableName = "machine_prepare_total";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings and no columns from a DataSet-attached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_prepare_totalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only on a difference.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied only on a name difference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied only on a difference.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor that binds columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected machine_prepare_totalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The int column gul_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            /// <summary>
            /// The string column gul_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_codeColumn {
                get {
                    return this.columngul_t_code;
                }
            }

            /// <summary>
            /// The string column gul_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            /// <summary>
            /// The decimal column TotalMaterialPrepareRemain; nothing here sums
            /// machine_prepare_material into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalMaterialPrepareRemainColumn {
                get {
                    return this.columnTotalMaterialPrepareRemain;
                }
            }

            /// <summary>
            /// The decimal column TotalMaterialPrepareRemainDays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalMaterialPrepareRemainDaysColumn {
                get {
                    return this.columnTotalMaterialPrepareRemainDays;
                }
            }

            /// <summary>
            /// Counts Rows, deleted ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row at the given position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_prepare_totalRow this[int index] {
                get {
                    return ((machine_prepare_totalRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row created by Newmachine_prepare_totalRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_prepare_totalRow(machine_prepare_totalRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Structural copy with its fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_prepare_totalDataTable cln = ((machine_prepare_totalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Creates this class for base-class copies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_prepare_totalDataTable();
            }

            /// <summary>
            /// Rebinds the 5 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_code = base.Columns["gul_t_code"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columnTotalMaterialPrepareRemain = base.Columns["TotalMaterialPrepareRemain"];
                this.columnTotalMaterialPrepareRemainDays = base.Columns["TotalMaterialPrepareRemainDays"];
            }

            /// <summary>
            /// Adds the 5 columns: an int id, two strings and two decimal totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_code = new global::System.Data.DataColumn("gul_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_code);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columnTotalMaterialPrepareRemain = new global::System.Data.DataColumn("TotalMaterialPrepareRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalMaterialPrepareRemain);
                // The last column added, at ordinal 4.
                this.columnTotalMaterialPrepareRemainDays = new global::System.Data.DataColumn("TotalMaterialPrepareRemainDays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalMaterialPrepareRemainDays);
            }

            /// <summary>
            /// Returns a detached machine_prepare_totalRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_prepare_totalRow Newmachine_prepare_totalRow() {
                return ((machine_prepare_totalRow)(this.NewRow()));
            }

            /// <summary>
            /// Row factory used by NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_prepare_totalRow(builder);
            }

            /// <summary>
            /// Declares the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_prepare_totalRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class machine_prepare_totalRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table, cached at construction for column access.
            /// </summary>
            private machine_prepare_totalDataTable tablemachine_prepare_total;

            /// <summary>
            /// Reached only through NewRowFromBuilder of machine_prepare_totalDataTable, so the
            /// cast of this.Table succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_prepare_totalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_prepare_total = ((machine_prepare_totalDataTable)(this.Table));
            }

            /// <summary>
            /// Typed int access to gul_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    // Unboxing DBNull to int throws and is caught below.
                    try {
                        return ((int)(this[this.tablemachine_prepare_total.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says column gul_a_id of table machine_prepare_total is
                        // DBNull.
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_total”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the id through the cached column.
                    this[this.tablemachine_prepare_total.gul_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to gul_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_code {
                get {
                    // DBNull makes the string cast throw.
                    try {
                        return ((string)(this[this.tablemachine_prepare_total.gul_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column gul_t_code as DBNull.
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_total”中列“gul_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    // A null string is stored as DBNull.
                    this[this.tablemachine_prepare_total.gul_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to gul_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    // DBNull is guarded like the other getters.
                    try {
                        return ((string)(this[this.tablemachine_prepare_total.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column gul_t_name as DBNull.
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_total”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the name through the indexer.
                    this[this.tablemachine_prepare_total.gul_t_nameColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_material_barcodePrepareDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column references for the 17 columns of gh_material_barcodePrepare.
            /// </summary>
            private global::System.Data.DataColumn columngmbp_a_id;
            private global::System.Data.DataColumn columngmbp_t_type;
            private global::System.Data.DataColumn columngmc_a_id;
            private global::System.Data.DataColumn columngmc_t_code;
            private global::System.Data.DataColumn columngmod_t_outcomeBarcode;
            private global::System.Data.DataColumn columngws_a_id;
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngmbp_n_beforeUse;
            private global::System.Data.DataColumn columngmbp_n_fan;
            private global::System.Data.DataColumn columngmbp_n_fanUse;
            private global::System.Data.DataColumn columngmbp_n_afterUse;
            private global::System.Data.DataColumn columngmbp_n_waste;
            private global::System.Data.DataColumn columngmbp_t_remark;
            private global::System.Data.DataColumn columngmbp_t_preparePeople;
            private global::System.Data.DataColumn columngmbp_d_prepare;
            private global::System.Data.DataColumn columngmod_t_lotnumber;

            /// <summary>
            /// Names the table "gh_material_barcodePrepare" and creates its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_barcodePrepareDataTable() {
                this.TableName = "gh_material_barcodePrepare";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings and no columns from a DataSet-attached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_barcodePrepareDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only on a difference.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied only on a name difference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied only on a difference.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Binds the restored columns after deserialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_material_barcodePrepareDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The int column gmbp_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbp_a_idColumn {
                get {
                    return this.columngmbp_a_id;
                }
            }

            /// <summary>
            /// The string column gmbp_t_type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbp_t_typeColumn {
                get {
                    return this.columngmbp_t_type;
                }
            }

            /// <summary>
            /// The int column gmc_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            /// <summary>
            /// The string column gmc_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            /// <summary>
            /// The string column gmod_t_outcomeBarcode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_t_outcomeBarcodeColumn {
                get {
                    return this.columngmod_t_outcomeBarcode;
                }
            }

            /// <summary>
            /// The int column gws_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            /// <summary>
            /// The int column gul_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            /// <summary>
            /// The string column gul_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            /// <summary>
            /// The decimal column gmbp_n_beforeUse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbp_n_beforeUseColumn {
                get {
                    return this.columngmbp_n_beforeUse;
                }
            }

            /// <summary>
            /// The decimal column gmbp_n_fan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbp_n_fanColumn {
                get {
                    return this.columngmbp_n_fan;
                }
            }

            /// <summary>
            /// The decimal column gmbp_n_fanUse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbp_n_fanUseColumn {
                get {
                    return this.columngmbp_n_fanUse;
                }
            }

            /// <summary>
            /// The decimal column gmbp_n_afterUse; no expression ties it to gmbp_n_beforeUse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbp_n_afterUseColumn {
                get {
                    return this.columngmbp_n_afterUse;
                }
            }

            /// <summary>
            /// The decimal column gmbp_n_waste.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbp_n_wasteColumn {
                get {
                    return this.columngmbp_n_waste;
                }
            }

            /// <summary>
            /// The string column gmbp_t_remark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbp_t_remarkColumn {
                get {
                    return this.columngmbp_t_remark;
                }
            }

            /// <summary>
            /// The string column gmbp_t_preparePeople.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbp_t_preparePeopleColumn {
                get {
                    return this.columngmbp_t_preparePeople;
                }
            }

            /// <summary>
            /// The DateTime column gmbp_d_prepare.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbp_d_prepareColumn {
                get {
                    return this.columngmbp_d_prepare;
                }
            }

            /// <summary>
            /// The string column gmod_t_lotnumber, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_t_lotnumberColumn {
                get {
                    return this.columngmod_t_lotnumber;
                }
            }

            /// <summary>
            /// Counts Rows, deleted ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row at the given position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_barcodePrepareRow this[int index] {
                get {
                    return ((gh_material_barcodePrepareRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row created by Newgh_material_barcodePrepareRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_barcodePrepareRow(gh_material_barcodePrepareRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Structural copy with its fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_barcodePrepareDataTable cln = ((gh_material_barcodePrepareDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Creates this class for base-class copies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_barcodePrepareDataTable();
            }

            /// <summary>
            /// Rebinds the 17 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmbp_a_id = base.Columns["gmbp_a_id"];
                this.columngmbp_t_type = base.Columns["gmbp_t_type"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmod_t_outcomeBarcode = base.Columns["gmod_t_outcomeBarcode"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngmbp_n_beforeUse = base.Columns["gmbp_n_beforeUse"];
                this.columngmbp_n_fan = base.Columns["gmbp_n_fan"];
                this.columngmbp_n_fanUse = base.Columns["gmbp_n_fanUse"];
                this.columngmbp_n_afterUse = base.Columns["gmbp_n_afterUse"];
                this.columngmbp_n_waste = base.Columns["gmbp_n_waste"];
                this.columngmbp_t_remark = base.Columns["gmbp_t_remark"];
                this.columngmbp_t_preparePeople = base.Columns["gmbp_t_preparePeople"];
                this.columngmbp_d_prepare = base.Columns["gmbp_d_prepare"];
                this.columngmod_t_lotnumber = base.Columns["gmod_t_lotnumber"];
            }

            /// <summary>
            /// Adds the 17 columns in declaration order, without expressions or defaults.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmbp_a_id = new global::System.Data.DataColumn("gmbp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_a_id);
                this.columngmbp_t_type = new global::System.Data.DataColumn("gmbp_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_t_type);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmod_t_outcomeBarcode = new global::System.Data.DataColumn("gmod_t_outcomeBarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_t_outcomeBarcode);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngmbp_n_beforeUse = new global::System.Data.DataColumn("gmbp_n_beforeUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_n_beforeUse);
                this.columngmbp_n_fan = new global::System.Data.DataColumn("gmbp_n_fan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_n_fan);
                this.columngmbp_n_fanUse = new global::System.Data.DataColumn("gmbp_n_fanUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_n_fanUse);
                this.columngmbp_n_afterUse = new global::System.Data.DataColumn("gmbp_n_afterUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_n_afterUse);
                this.columngmbp_n_waste = new global::System.Data.DataColumn("gmbp_n_waste", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_n_waste);
                this.columngmbp_t_remark = new global::System.Data.DataColumn("gmbp_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_t_remark);
                this.columngmbp_t_preparePeople = new global::System.Data.DataColumn("gmbp_t_preparePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_t_preparePeople);
                this.columngmbp_d_prepare = new global::System.Data.DataColumn("gmbp_d_prepare", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_d_prepare);
                // The last column added, at ordinal 16.
                this.columngmod_t_lotnumber = new global::System.Data.DataColumn("gmod_t_lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_t_lotnumber);
            }

            /// <summary>
            /// Returns a detached gh_material_barcodePrepareRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_barcodePrepareRow Newgh_material_barcodePrepareRow() {
                return ((gh_material_barcodePrepareRow)(this.NewRow()));
            }

            /// <summary>
            /// Row factory used by NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_barcodePrepareRow(builder);
            }

            /// <summary>
            /// Declares the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_barcodePrepareRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_material_barcodePrepareRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table, cached for column lookups in each property.
            /// </summary>
            private gh_material_barcodePrepareDataTable tablegh_material_barcodePrepare;

            /// <summary>
            /// Only this table's NewRowFromBuilder creates the row, so this.Table casts to
            /// gh_material_barcodePrepareDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_barcodePrepareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_barcodePrepare = ((gh_material_barcodePrepareDataTable)(this.Table));
            }

            /// <summary>
            /// Typed int access to gmc_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    // DBNull cannot be unboxed to int.
                    try {
                        return ((int)(this[this.tablegh_material_barcodePrepare.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says column gmc_a_id of table gh_material_barcodePrepare is
                        // DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcodePrepare”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the id through the cached column.
                    this[this.tablegh_material_barcodePrepare.gmc_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to gmc_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    // DBNull makes the cast throw.
                    try {
                        return ((string)(this[this.tablegh_material_barcodePrepare.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column gmc_t_code as DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcodePrepare”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the code through the indexer.
                    this[this.tablegh_material_barcodePrepare.gmc_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to gws_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    // DBNull is caught as InvalidCastException.
                    try {
                        return ((int)(this[this.tablegh_material_barcodePrepare.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column gws_a_id as DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcodePrepare”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the id through the indexer.
                    this[this.tablegh_material_barcodePrepare.gws_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to gul_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    // DBNull is caught as InvalidCastException.
                    try {
                        return ((int)(this[this.tablegh_material_barcodePrepare.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column gul_a_id as DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcodePrepare”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the id through the indexer.
                    this[this.tablegh_material_barcodePrepare.gul_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to gul_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    // DBNull makes the string cast throw.
                    try {
                        return ((string)(this[this.tablegh_material_barcodePrepare.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column gul_t_name as DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcodePrepare”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    // A null string is stored as DBNull.
                    this[this.tablegh_material_barcodePrepare.gul_t_nameColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class barcode_addCloth_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column references for the 13 columns of barcode_addCloth_query.
            /// </summary>
            private global::System.Data.DataColumn columngqqd_a_id;
            private global::System.Data.DataColumn columngped_t_barcode;
            private global::System.Data.DataColumn columngqqd_t_machine;
            private global::System.Data.DataColumn columngqqd_d_produce;
            private global::System.Data.DataColumn columngqqd_t_addCloth_people_1;
            private global::System.Data.DataColumn columngqqd_t_addCloth_people_2;
            private global::System.Data.DataColumn columngqqd_d_addCloth;
            private global::System.Data.DataColumn columngqqd_t_brokenAddCloth_people_1;
            private global::System.Data.DataColumn columngqqd_t_brokenAddCloth_people_2;
            private global::System.Data.DataColumn columngqqd_d_brokenAddCloth;
            private global::System.Data.DataColumn columngqqd_d_addCloth_update;
            private global::System.Data.DataColumn columngqqd_d_brokenAddCloth_update;
            private global::System.Data.DataColumn columngqqd_d_yf;

            /// <summary>
            /// Names the table "barcode_addCloth_query" and creates its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public barcode_addCloth_queryDataTable() {
                this.TableName = "barcode_addCloth_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings and no columns from a DataSet-attached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal barcode_addCloth_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only on a difference.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied only on a name difference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied only on a difference.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Binds the restored columns after deserialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected barcode_addCloth_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The int column gqqd_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_a_idColumn {
                get {
                    return this.columngqqd_a_id;
                }
            }

            /// <summary>
            /// The string column gped_t_barcode, also in barcode_yf_query.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
                }
            }

            /// <summary>
            /// The string column gqqd_t_machine.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_machineColumn {
                get {
                    return this.columngqqd_t_machine;
                }
            }

            /// <summary>
            /// The DateTime column gqqd_d_produce.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_produceColumn {
                get {
                    return this.columngqqd_d_produce;
                }
            }

            /// <summary>
            /// The string column gqqd_t_addCloth_people_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_addCloth_people_1Column {
                get {
                    return this.columngqqd_t_addCloth_people_1;
                }
            }

            /// <summary>
            /// The string column gqqd_t_addCloth_people_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_addCloth_people_2Column {
                get {
                    return this.columngqqd_t_addCloth_people_2;
                }
            }

            /// <summary>
            /// The DateTime column gqqd_d_addCloth.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_addClothColumn {
                get {
                    return this.columngqqd_d_addCloth;
                }
            }

            /// <summary>
            /// The string column gqqd_t_brokenAddCloth_people_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_brokenAddCloth_people_1Column {
                get {
                    return this.columngqqd_t_brokenAddCloth_people_1;
                }
            }

            /// <summary>
            /// The string column gqqd_t_brokenAddCloth_people_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_brokenAddCloth_people_2Column {
                get {
                    return this.columngqqd_t_brokenAddCloth_people_2;
                }
            }

            /// <summary>
            /// The DateTime column gqqd_d_brokenAddCloth.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_brokenAddClothColumn {
                get {
                    return this.columngqqd_d_brokenAddCloth;
                }
            }

            /// <summary>
            /// The DateTime column gqqd_d_addCloth_update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_addCloth_updateColumn {
                get {
                    return this.columngqqd_d_addCloth_update;
                }
            }

            /// <summary>
            /// The DateTime column gqqd_d_brokenAddCloth_update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_brokenAddCloth_updateColumn {
                get {
                    return this.columngqqd_d_brokenAddCloth_update;
                }
            }

            /// <summary>
            /// The DateTime column gqqd_d_yf, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_yfColumn {
                get {
                    return this.columngqqd_d_yf;
                }
            }

            /// <summary>
            /// Counts Rows, deleted ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row at the given position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public barcode_addCloth_queryRow this[int index] {
                get {
                    return ((barcode_addCloth_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row created by Newbarcode_addCloth_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addbarcode_addCloth_queryRow(barcode_addCloth_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Structural copy with its fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                barcode_addCloth_queryDataTable cln = ((barcode_addCloth_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Creates this class for base-class copies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new barcode_addCloth_queryDataTable();
            }

            /// <summary>
            /// Rebinds the 13 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngqqd_a_id = base.Columns["gqqd_a_id"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngqqd_t_machine = base.Columns["gqqd_t_machine"];
                this.columngqqd_d_produce = base.Columns["gqqd_d_produce"];
                this.columngqqd_t_addCloth_people_1 = base.Columns["gqqd_t_addCloth_people_1"];
                this.columngqqd_t_addCloth_people_2 = base.Columns["gqqd_t_addCloth_people_2"];
                this.columngqqd_d_addCloth = base.Columns["gqqd_d_addCloth"];
                this.columngqqd_t_brokenAddCloth_people_1 = base.Columns["gqqd_t_brokenAddCloth_people_1"];
                this.columngqqd_t_brokenAddCloth_people_2 = base.Columns["gqqd_t_brokenAddCloth_people_2"];
                this.columngqqd_d_brokenAddCloth = base.Columns["gqqd_d_brokenAddCloth"];
                this.columngqqd_d_addCloth_update = base.Columns["gqqd_d_addCloth_update"];
                this.columngqqd_d_brokenAddCloth_update = base.Columns["gqqd_d_brokenAddCloth_update"];
                this.columngqqd_d_yf = base.Columns["gqqd_d_yf"];
            }

            /// <summary>
            /// Adds the 13 columns: one int id, six DateTime columns and six strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngqqd_a_id = new global::System.Data.DataColumn("gqqd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_a_id);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.columngqqd_t_machine = new global::System.Data.DataColumn("gqqd_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_machine);
                this.columngqqd_d_produce = new global::System.Data.DataColumn("gqqd_d_produce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_produce);
                this.columngqqd_t_addCloth_people_1 = new global::System.Data.DataColumn("gqqd_t_addCloth_people_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_addCloth_people_1);
                this.columngqqd_t_addCloth_people_2 = new global::System.Data.DataColumn("gqqd_t_addCloth_people_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_addCloth_people_2);
                this.columngqqd_d_addCloth = new global::System.Data.DataColumn("gqqd_d_addCloth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_addCloth);
                this.columngqqd_t_brokenAddCloth_people_1 = new global::System.Data.DataColumn("gqqd_t_brokenAddCloth_people_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_brokenAddCloth_people_1);
                this.columngqqd_t_brokenAddCloth_people_2 = new global::System.Data.DataColumn("gqqd_t_brokenAddCloth_people_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_brokenAddCloth_people_2);
                this.columngqqd_d_brokenAddCloth = new global::System.Data.DataColumn("gqqd_d_brokenAddCloth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_brokenAddCloth);
                this.columngqqd_d_addCloth_update = new global::System.Data.DataColumn("gqqd_d_addCloth_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_addCloth_update);
                this.columngqqd_d_brokenAddCloth_update = new global::System.Data.DataColumn("gqqd_d_brokenAddCloth_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_brokenAddCloth_update);
                // The last column added, at ordinal 12.
                this.columngqqd_d_yf = new global::System.Data.DataColumn("gqqd_d_yf", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_yf);
            }

            /// <summary>
            /// Returns a detached barcode_addCloth_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public barcode_addCloth_queryRow Newbarcode_addCloth_queryRow() {
                return ((barcode_addCloth_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Row factory used by NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new barcode_addCloth_queryRow(builder);
            }

            /// <summary>
            /// Declares the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(barcode_addCloth_queryRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class barcode_addCloth_queryRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table, cached for column access.
            /// </summary>
            private barcode_addCloth_queryDataTable tablebarcode_addCloth_query;

            /// <summary>
            /// Created only by this table's NewRowFromBuilder, so the cast of this.Table succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal barcode_addCloth_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebarcode_addCloth_query = ((barcode_addCloth_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Typed string access to gped_t_barcode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_barcode {
                get {
                    // DBNull makes the string cast throw.
                    try {
                        return ((string)(this[this.tablebarcode_addCloth_query.gped_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says column gped_t_barcode of table barcode_addCloth_query
                        // is DBNull.
                        throw new global::System.Data.StrongTypingException("表“barcode_addCloth_query”中列“gped_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    // A null string is stored as DBNull.
                    this[this.tablebarcode_addCloth_query.gped_t_barcodeColumn] = value;
                }
            }

            /// <summary>
            /// Typed DateTime access to gqqd_d_produce.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_produce {
                get {
                    // DBNull cannot be unboxed to DateTime.
                    try {
                        return ((System.DateTime)(this[this.tablebarcode_addCloth_query.gqqd_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column gqqd_d_produce as DBNull.
                        throw new global::System.Data.StrongTypingException("表“barcode_addCloth_query”中列“gqqd_d_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the date through the indexer.
                    this[this.tablebarcode_addCloth_query.gqqd_d_produceColumn] = value;
                }
            }

            /// <summary>
            /// Typed DateTime access to gqqd_d_yf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_yf {
                get {
                    // DBNull is caught as InvalidCastException.
                    try {
                        return ((System.DateTime)(this[this.tablebarcode_addCloth_query.gqqd_d_yfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names column gqqd_d_yf as DBNull.
                        throw new global::System.Data.StrongTypingException("表“barcode_addCloth_query”中列“gqqd_d_yf”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the date and marks the row modified.
                    this[this.tablebarcode_addCloth_query.gqqd_d_yfColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
