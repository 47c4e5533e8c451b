/*
 * Holds a typed in-memory DataSet of eight plan and report tables, each a nested DataTable
 * subclass with a fixed list of typed columns. The DataSet's InitClass creates every table through
 * its parameterless constructor, and each table's own InitClass creates and adds its columns. Each
 * class keeps private fields that point at its tables or columns. InitVars resets those fields by
 * name after a clone, a deserialization or a table removal, so the accessors return the objects
 * now in the collection. New typed rows come from NewRow, which the base class routes to
 * NewRowFromBuilder, and are attached with the Add...Row methods.
 */
#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    public partial class ds_DJSCRB : global::System.Data.DataSet {
        /// <summary>
        /// Each of these eight fields caches the typed table of the same name in base.Tables.
        /// InitClass sets them when it creates the tables, and InitVars resets them by name. A
        /// field is null while no table of its name is in the collection.
        /// </summary>
        private Machine_Produce_PlanDataTable tableMachine_Produce_Plan;
        private machine_daily_reportDataTable tablemachine_daily_report;
        private machine_report_queryDataTable tablemachine_report_query;
        private machine_dailydetail_reportDataTable tablemachine_dailydetail_report;
        private machine_groupCompare_reportDataTable tablemachine_groupCompare_report;
        private gh_workshop_onworkDataTable tablegh_workshop_onwork;
        private gh_machine_needle_reportDataTable tablegh_machine_needle_report;
        private sample_machine_planDataTable tablesample_machine_plan;

        /// <summary>
        /// Backing store for the overridden SchemaSerializationMode, which controls whether
        /// serialization writes the schema along with the data. It starts as IncludeSchema,
        /// InitClass assigns the same value again, and Clone copies it to the new instance.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds the whole schema between BeginInit and EndInit so the tables are added as one
        /// initialization batch. SchemaChanged is attached only after InitClass, so the eight
        /// additions made there never reach the handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_DJSCRB() {
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both the Tables and the Relations collections.
            // SchemaChanged reacts only to removals, so a table or relation added later leaves the
            // cached fields as they are.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // EndInit closes the initialization opened by BeginInit; by this point base.Tables
            // already holds all eight tables and both collections report changes to SchemaChanged.
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field without a lookup, so the value is whatever InitClass or the
        /// latest InitVars stored, and null once this table has left Tables. Browsable(false) hides
        /// it from property grids, and DesignerSerializationVisibility.Content makes designers
        /// serialize the table's contents rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Machine_Produce_PlanDataTable Machine_Produce_Plan {
            get {
                return this.tableMachine_Produce_Plan;
            }
        }

        /// <summary>
        /// Same cached-field pattern; machine_daily_report is the second table InitClass adds, so
        /// it sits at index 1 of Tables until the collection changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_daily_reportDataTable machine_daily_report {
            get {
                return this.tablemachine_daily_report;
            }
        }

        /// <summary>
        /// Returns the third table InitClass adds, at index 2 of Tables after construction; it is
        /// null after a removal of machine_report_query has run InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_report_queryDataTable machine_report_query {
            get {
                return this.tablemachine_report_query;
            }
        }

        /// <summary>
        /// Returns the fourth table, at index 3 after construction; like the others it reads only
        /// the field and does not search Tables by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_dailydetail_reportDataTable machine_dailydetail_report {
            get {
                return this.tablemachine_dailydetail_report;
            }
        }

        /// <summary>
        /// Returns the fifth table, at index 4 after construction; a clone gets its own instance
        /// through Clone and InitVars rather than sharing this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_groupCompare_reportDataTable machine_groupCompare_report {
            get {
                return this.tablemachine_groupCompare_report;
            }
        }

        /// <summary>
        /// Returns the sixth table, at index 5 after construction; the value follows the most
        /// recent InitVars, not a live lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_workshop_onworkDataTable gh_workshop_onwork {
            get {
                return this.tablegh_workshop_onwork;
            }
        }

        /// <summary>
        /// Returns the seventh table, at index 6 after construction; removing it from Tables sets
        /// this field to null through SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_machine_needle_reportDataTable gh_machine_needle_report {
            get {
                return this.tablegh_machine_needle_report;
            }
        }

        /// <summary>
        /// Returns the eighth and last table InitClass adds, at index 7 after construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sample_machine_planDataTable sample_machine_plan {
            get {
                return this.tablesample_machine_plan;
            }
        }

        /// <summary>
        /// Overrides the base property so reads and writes go through the private field; the value
        /// set here is the one Clone copies. BrowsableAttribute(true) and
        /// DesignerSerializationVisibility.Visible expose it in designers, unlike the table
        /// accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Repeats InitClass between BeginInit and EndInit so the typed tables exist when the base
        /// DataSet asks the derived class to build its schema in code. Unlike the public
        /// constructor it does not attach SchemaChanged, so removals made afterwards do not rebind
        /// the fields on their own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// base.Clone produces a new ds_DJSCRB with the copied schema. InitVars() then rebinds that
        /// instance's typed fields to the tables in its own Tables collection, so its accessors
        /// return the cloned tables. The serialization mode is copied by hand because it lives in
        /// this class's private field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_DJSCRB cln = ((ds_DJSCRB)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Short form that passes true, so each table found is also asked to rebind its column
        /// fields; Clone and SchemaChanged use this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Looks each table up by its fixed name. A missing name yields null from the Tables
        /// indexer, and casting null keeps null, while a table with that name that is not the typed
        /// class makes the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableMachine_Produce_Plan = ((Machine_Produce_PlanDataTable)(base.Tables["Machine_Produce_Plan"]));
            this.tablemachine_daily_report = ((machine_daily_reportDataTable)(base.Tables["machine_daily_report"]));
            this.tablemachine_report_query = ((machine_report_queryDataTable)(base.Tables["machine_report_query"]));
            this.tablemachine_dailydetail_report = ((machine_dailydetail_reportDataTable)(base.Tables["machine_dailydetail_report"]));
            this.tablemachine_groupCompare_report = ((machine_groupCompare_reportDataTable)(base.Tables["machine_groupCompare_report"]));
            this.tablegh_workshop_onwork = ((gh_workshop_onworkDataTable)(base.Tables["gh_workshop_onwork"]));
            this.tablegh_machine_needle_report = ((gh_machine_needle_reportDataTable)(base.Tables["gh_machine_needle_report"]));
            this.tablesample_machine_plan = ((sample_machine_planDataTable)(base.Tables["sample_machine_plan"]));
            // With initTable false only the eight table fields are refreshed. With true each table
            // found also rebinds its own column fields, which keeps the column accessors pointing
            // at the columns that table now holds.
            if ((initTable == true)) {
                // The null checks skip tables that were not found, so a DataSet lacking some
                // tables still initializes the rest. For example, after machine_report_query has
                // been removed its field is null and only the other seven tables run InitVars.
                if ((this.tableMachine_Produce_Plan != null)) {
                    this.tableMachine_Produce_Plan.InitVars();
                }
                if ((this.tablemachine_daily_report != null)) {
                    this.tablemachine_daily_report.InitVars();
                }
                if ((this.tablemachine_report_query != null)) {
                    this.tablemachine_report_query.InitVars();
                }
                if ((this.tablemachine_dailydetail_report != null)) {
                    this.tablemachine_dailydetail_report.InitVars();
                }
                if ((this.tablemachine_groupCompare_report != null)) {
                    this.tablemachine_groupCompare_report.InitVars();
                }
                if ((this.tablegh_workshop_onwork != null)) {
                    this.tablegh_workshop_onwork.InitVars();
                }
                if ((this.tablegh_machine_needle_report != null)) {
                    this.tablegh_machine_needle_report.InitVars();
                }
                if ((this.tablesample_machine_plan != null)) {
                    this.tablesample_machine_plan.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the DataSet-level properties before creating any table. EnforceConstraints true
        /// makes constraint checks apply while rows are edited, though InitClass itself adds no
        /// constraints or relations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_DJSCRB";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_DJSCRB.xsd";
            this.EnforceConstraints = true;
            // Assigned through the override, so this writes the same private field its initializer
            // already set to IncludeSchema.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created with its parameterless constructor, which also builds its
            // columns, and is then added to base.Tables. The addition order fixes each table's
            // index, from Machine_Produce_Plan at 0 to sample_machine_plan at 7, and Tables.Add
            // throws DuplicateNameException if a table name is already present.
            this.tableMachine_Produce_Plan = new Machine_Produce_PlanDataTable();
            base.Tables.Add(this.tableMachine_Produce_Plan);
            this.tablemachine_daily_report = new machine_daily_reportDataTable();
            base.Tables.Add(this.tablemachine_daily_report);
            this.tablemachine_report_query = new machine_report_queryDataTable();
            base.Tables.Add(this.tablemachine_report_query);
            this.tablemachine_dailydetail_report = new machine_dailydetail_reportDataTable();
            base.Tables.Add(this.tablemachine_dailydetail_report);
            this.tablemachine_groupCompare_report = new machine_groupCompare_reportDataTable();
            base.Tables.Add(this.tablemachine_groupCompare_report);
            this.tablegh_workshop_onwork = new gh_workshop_onworkDataTable();
            base.Tables.Add(this.tablegh_workshop_onwork);
            this.tablegh_machine_needle_report = new gh_machine_needle_reportDataTable();
            base.Tables.Add(this.tablegh_machine_needle_report);
            this.tablesample_machine_plan = new sample_machine_planDataTable();
            base.Tables.Add(this.tablesample_machine_plan);
        }

        /// <summary>
        /// Handles change notices from both Tables and Relations. Only a Remove action runs
        /// InitVars(); afterwards the removed table's name no longer resolves, so its field becomes
        /// null instead of keeping the detached table. A relation removal also rebinds every table
        /// field, while Add and Refresh actions leave all fields untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class Machine_Produce_PlanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private Machine_Produce_PlanRowChangeEventHandler km;
            private Machine_Produce_PlanRowChangeEventHandler kn;
            private Machine_Produce_PlanRowChangeEventHandler ko;
            private Machine_Produce_PlanRowChangeEventHandler kp;
            /// <summary>
            /// Fields typed DataColumn for this table's columns: two gul_ fields, CurrentPlan and
            /// sixty numbered NextPlan fields from _01 to _60.
            /// </summary>
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columnCurrentPlan;
            private global::System.Data.DataColumn columnNextPlan_01;
            private global::System.Data.DataColumn columnNextPlan_02;
            private global::System.Data.DataColumn columnNextPlan_03;
            private global::System.Data.DataColumn columnNextPlan_04;
            private global::System.Data.DataColumn columnNextPlan_05;
            private global::System.Data.DataColumn columnNextPlan_06;
            private global::System.Data.DataColumn columnNextPlan_07;
            private global::System.Data.DataColumn columnNextPlan_08;
            private global::System.Data.DataColumn columnNextPlan_09;
            private global::System.Data.DataColumn columnNextPlan_10;
            private global::System.Data.DataColumn columnNextPlan_11;
            private global::System.Data.DataColumn columnNextPlan_12;
            private global::System.Data.DataColumn columnNextPlan_13;
            private global::System.Data.DataColumn columnNextPlan_14;
            private global::System.Data.DataColumn columnNextPlan_15;
            private global::System.Data.DataColumn columnNextPlan_16;
            private global::System.Data.DataColumn columnNextPlan_17;
            private global::System.Data.DataColumn columnNextPlan_18;
            private global::System.Data.DataColumn columnNextPlan_19;
            private global::System.Data.DataColumn columnNextPlan_20;
            private global::System.Data.DataColumn columnNextPlan_21;
            private global::System.Data.DataColumn columnNextPlan_22;
            private global::System.Data.DataColumn columnNextPlan_23;
            private global::System.Data.DataColumn columnNextPlan_24;
            private global::System.Data.DataColumn columnNextPlan_25;
            private global::System.Data.DataColumn columnNextPlan_26;
            private global::System.Data.DataColumn columnNextPlan_27;
            private global::System.Data.DataColumn columnNextPlan_28;
            private global::System.Data.DataColumn columnNextPlan_29;
            private global::System.Data.DataColumn columnNextPlan_30;
            private global::System.Data.DataColumn columnNextPlan_31;
            private global::System.Data.DataColumn columnNextPlan_32;
            private global::System.Data.DataColumn columnNextPlan_33;
            private global::System.Data.DataColumn columnNextPlan_34;
            private global::System.Data.DataColumn columnNextPlan_35;
            private global::System.Data.DataColumn columnNextPlan_36;
            private global::System.Data.DataColumn columnNextPlan_37;
            private global::System.Data.DataColumn columnNextPlan_38;
            private global::System.Data.DataColumn columnNextPlan_39;
            private global::System.Data.DataColumn columnNextPlan_40;
            private global::System.Data.DataColumn columnNextPlan_41;
            private global::System.Data.DataColumn columnNextPlan_42;
            private global::System.Data.DataColumn columnNextPlan_43;
            private global::System.Data.DataColumn columnNextPlan_44;
            private global::System.Data.DataColumn columnNextPlan_45;
            private global::System.Data.DataColumn columnNextPlan_46;
            private global::System.Data.DataColumn columnNextPlan_47;
            private global::System.Data.DataColumn columnNextPlan_48;
            private global::System.Data.DataColumn columnNextPlan_49;
            private global::System.Data.DataColumn columnNextPlan_50;
            private global::System.Data.DataColumn columnNextPlan_51;
            private global::System.Data.DataColumn columnNextPlan_52;
            private global::System.Data.DataColumn columnNextPlan_53;
            private global::System.Data.DataColumn columnNextPlan_54;
            private global::System.Data.DataColumn columnNextPlan_55;
            private global::System.Data.DataColumn columnNextPlan_56;
            private global::System.Data.DataColumn columnNextPlan_57;
            private global::System.Data.DataColumn columnNextPlan_58;
            private global::System.Data.DataColumn columnNextPlan_59;
            private global::System.Data.DataColumn columnNextPlan_60;

            /// <summary>
            /// Sets the table name before InitClass runs and brackets InitClass with BeginInit and
            /// EndInit. The name has to match the key the DataSet's InitVars looks up,
            /// "Machine_Produce_Plan", or that lookup returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Machine_Produce_PlanDataTable() {
                this.TableName = "Machine_Produce_Plan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from an existing table: the name, Prefix and MinimumCapacity in
            /// every case, but CaseSensitive, Locale and Namespace only where the source table
            /// differs from its own DataSet, so values inherited from a DataSet stay inherited. The
            /// source table must belong to a DataSet, since table.DataSet is dereferenced in each
            /// comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Machine_Produce_PlanDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, for example "en-US" against
                // "zh-CN"; only a different name copies the table's Locale.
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
            /// Deserialization constructor: the base restores the table from info, and InitVars
            /// then binds the column fields to the restored columns by name, since the base
            /// constructor does not fill these fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Machine_Produce_PlanDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Column accessors return the cached field as is; they never search Columns by name,
            /// so they return null if the column was not bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentPlanColumn {
                get {
                    return this.columnCurrentPlan;
                }
            }

            /// <summary>
            /// The NextPlan accessors follow one pattern per numbered column: NextPlan_01Column
            /// returns columnNextPlan_01, NextPlan_02Column returns columnNextPlan_02, and so on by
            /// matching suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_01Column {
                get {
                    return this.columnNextPlan_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_02Column {
                get {
                    return this.columnNextPlan_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_03Column {
                get {
                    return this.columnNextPlan_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_04Column {
                get {
                    return this.columnNextPlan_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_05Column {
                get {
                    return this.columnNextPlan_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_06Column {
                get {
                    return this.columnNextPlan_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_07Column {
                get {
                    return this.columnNextPlan_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_08Column {
                get {
                    return this.columnNextPlan_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_09Column {
                get {
                    return this.columnNextPlan_09;
                }
            }

            /// <summary>
            /// From _10 on the suffixes keep two digits, so the accessor for the tenth column is
            /// NextPlan_10Column and returns columnNextPlan_10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_10Column {
                get {
                    return this.columnNextPlan_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_11Column {
                get {
                    return this.columnNextPlan_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_12Column {
                get {
                    return this.columnNextPlan_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_13Column {
                get {
                    return this.columnNextPlan_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_14Column {
                get {
                    return this.columnNextPlan_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_15Column {
                get {
                    return this.columnNextPlan_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_16Column {
                get {
                    return this.columnNextPlan_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_17Column {
                get {
                    return this.columnNextPlan_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_18Column {
                get {
                    return this.columnNextPlan_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_19Column {
                get {
                    return this.columnNextPlan_19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_20Column {
                get {
                    return this.columnNextPlan_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_21Column {
                get {
                    return this.columnNextPlan_21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_22Column {
                get {
                    return this.columnNextPlan_22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_23Column {
                get {
                    return this.columnNextPlan_23;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class machine_daily_reportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Twenty-four column fields, listed in the same order InitClass adds them: three int
            /// identifiers, seven strings and fourteen decimal values. InitClass assigns them when
            /// the columns are created, and InitVars reassigns them by name.
            /// </summary>
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columnproducePiece;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngoi_t_principal;
            private global::System.Data.DataColumn columnPieceNeedle;
            private global::System.Data.DataColumn columnPlanProducePiece;
            private global::System.Data.DataColumn columngod_n_price_rmb;
            private global::System.Data.DataColumn columngod_d_num;
            private global::System.Data.DataColumn columnProduceNeedle;
            private global::System.Data.DataColumn columnProduceMoney;
            private global::System.Data.DataColumn columngpl_t_unit;
            private global::System.Data.DataColumn columngul_t_workShop;
            private global::System.Data.DataColumn columnPlanProduceNum;
            private global::System.Data.DataColumn columnNeedleBadPointRate;
            private global::System.Data.DataColumn columngpl_t_needleDistance;
            private global::System.Data.DataColumn columngul_n_minuteNeedle;
            private global::System.Data.DataColumn columngul_n_rowNum;
            private global::System.Data.DataColumn columngbp_n_produceFan;
            private global::System.Data.DataColumn columngbp_n_badpoint;
            private global::System.Data.DataColumn columnExamineNeedleNum;

            /// <summary>
            /// Parameterless constructor used by the DataSet's InitClass and by CreateInstance; it
            /// names the table and builds all twenty-four columns between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_daily_reportDataTable() {
                this.TableName = "machine_daily_report";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Settings copy in the same shape as the other typed tables: TableName, Prefix and
            /// MinimumCapacity are copied unconditionally, case sensitivity, locale and namespace
            /// only where the source overrides its DataSet. No columns are created here, so the
            /// column fields stay null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_daily_reportDataTable(global::System.Data.DataTable table) {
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
            /// The base constructor rebuilds columns and rows from info; InitVars then points the
            /// twenty-four fields at the rebuilt columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected machine_daily_reportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the field bound to the gul_a_id column, an int column at ordinal 0 of this
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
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

            /// <summary>
            /// producePiece is the first decimal column, at ordinal 4; the accessor returns the
            /// cached DataColumn, not a value from any row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn producePieceColumn {
                get {
                    return this.columnproducePiece;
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
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceNeedleColumn {
                get {
                    return this.columnPieceNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlanProducePieceColumn {
                get {
                    return this.columnPlanProducePiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_price_rmbColumn {
                get {
                    return this.columngod_n_price_rmb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceNeedleColumn {
                get {
                    return this.columnProduceNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceMoneyColumn {
                get {
                    return this.columnProduceMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_workShopColumn {
                get {
                    return this.columngul_t_workShop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlanProduceNumColumn {
                get {
                    return this.columnPlanProduceNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedleBadPointRateColumn {
                get {
                    return this.columnNeedleBadPointRate;
                }
            }

            /// <summary>
            /// gpl_t_needleDistance is a string column, unlike the decimal columns around it, so
            /// sorting or comparing on it is textual: "12" sorts before "7".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_minuteNeedleColumn {
                get {
                    return this.columngul_n_minuteNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_rowNumColumn {
                get {
                    return this.columngul_n_rowNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_produceFanColumn {
                get {
                    return this.columngbp_n_produceFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_badpointColumn {
                get {
                    return this.columngbp_n_badpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExamineNeedleNumColumn {
                get {
                    return this.columnExamineNeedleNum;
                }
            }

            /// <summary>
            /// Mirrors Rows.Count, which still counts rows marked Deleted until AcceptChanges
            /// removes them. Browsable(false) keeps it out of property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the untyped row to machine_daily_reportRow; rows this table creates come from
            /// NewRowFromBuilder, so they are of that type. An index outside 0 to Count - 1 makes
            /// the Rows indexer throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_daily_reportRow this[int index] {
                get {
                    return ((machine_daily_reportRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Attaches a row obtained from Newmachine_daily_reportRow; DataRowCollection.Add
            /// throws ArgumentException when the row already belongs to this or another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_daily_reportRow(machine_daily_reportRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates the untyped DataRow objects of Rows in their current order; callers cast
            /// each item to machine_daily_reportRow. Being virtual, a derived class can replace it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema but no rows into a new instance made through
            /// CreateInstance; InitVars then binds that instance's twenty-four fields to its own
            /// columns, so its accessors do not return columns of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_daily_reportDataTable cln = ((machine_daily_reportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base DataTable calls this when it needs an empty instance, for example while
            /// cloning or copying, so the result is a machine_daily_reportDataTable rather than a
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_daily_reportDataTable();
            }

            /// <summary>
            /// Rebinds all twenty-four fields by name from the current Columns collection. An
            /// absent name yields null, so if a column is renamed without changing the string here,
            /// its accessor returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columnproducePiece = base.Columns["producePiece"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columnPieceNeedle = base.Columns["PieceNeedle"];
                this.columnPlanProducePiece = base.Columns["PlanProducePiece"];
                this.columngod_n_price_rmb = base.Columns["god_n_price_rmb"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columnProduceNeedle = base.Columns["ProduceNeedle"];
                this.columnProduceMoney = base.Columns["ProduceMoney"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngul_t_workShop = base.Columns["gul_t_workShop"];
                this.columnPlanProduceNum = base.Columns["PlanProduceNum"];
                this.columnNeedleBadPointRate = base.Columns["NeedleBadPointRate"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngul_n_minuteNeedle = base.Columns["gul_n_minuteNeedle"];
                this.columngul_n_rowNum = base.Columns["gul_n_rowNum"];
                this.columngbp_n_produceFan = base.Columns["gbp_n_produceFan"];
                this.columngbp_n_badpoint = base.Columns["gbp_n_badpoint"];
                this.columnExamineNeedleNum = base.Columns["ExamineNeedleNum"];
            }

            /// <summary>
            /// Creates each column as a stored value (null expression) written as an XML element,
            /// then adds it. The addition order fixes ordinals: gul_a_id is 0, gpl_t_code is 5 and
            /// ExamineNeedleNum is 23, so code that indexes rows by position depends on this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                // From producePiece onward most measures are decimal, so a value stored in them is
                // held as decimal; the three identifiers are int.
                this.columnproducePiece = new global::System.Data.DataColumn("producePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproducePiece);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columnPieceNeedle = new global::System.Data.DataColumn("PieceNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPieceNeedle);
                this.columnPlanProducePiece = new global::System.Data.DataColumn("PlanProducePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanProducePiece);
                this.columngod_n_price_rmb = new global::System.Data.DataColumn("god_n_price_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_price_rmb);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columnProduceNeedle = new global::System.Data.DataColumn("ProduceNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceNeedle);
                this.columnProduceMoney = new global::System.Data.DataColumn("ProduceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceMoney);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngul_t_workShop = new global::System.Data.DataColumn("gul_t_workShop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_workShop);
                this.columnPlanProduceNum = new global::System.Data.DataColumn("PlanProduceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanProduceNum);
                this.columnNeedleBadPointRate = new global::System.Data.DataColumn("NeedleBadPointRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedleBadPointRate);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngul_n_minuteNeedle = new global::System.Data.DataColumn("gul_n_minuteNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_minuteNeedle);
                this.columngul_n_rowNum = new global::System.Data.DataColumn("gul_n_rowNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_rowNum);
                this.columngbp_n_produceFan = new global::System.Data.DataColumn("gbp_n_produceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_produceFan);
                this.columngbp_n_badpoint = new global::System.Data.DataColumn("gbp_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_badpoint);
                this.columnExamineNeedleNum = new global::System.Data.DataColumn("ExamineNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineNeedleNum);
            }

            /// <summary>
            /// Returns a new detached row with this table's schema; it is not in Rows until
            /// Addmachine_daily_reportRow adds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_daily_reportRow Newmachine_daily_reportRow() {
                return ((machine_daily_reportRow)(this.NewRow()));
            }

            /// <summary>
            /// The base NewRow calls this factory, which is why NewRow results can be cast to
            /// machine_daily_reportRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_daily_reportRow(builder);
            }

            /// <summary>
            /// The base class uses this type when it creates row arrays, so arrays returned by
            /// methods such as Select can be cast to machine_daily_reportRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_daily_reportRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class machine_report_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Three columns: report_machine and report_day are strings and report_value is
            /// decimal, so the day travels as text, not as a DateTime.
            /// </summary>
            private global::System.Data.DataColumn columnreport_machine;
            private global::System.Data.DataColumn columnreport_day;
            private global::System.Data.DataColumn columnreport_value;

            /// <summary>
            /// Names the table "machine_report_query", the key the DataSet's InitVars uses, and
            /// builds its three columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_report_queryDataTable() {
                this.TableName = "machine_report_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies name, Prefix and MinimumCapacity, and copies case sensitivity, locale and
            /// namespace only where they differ from the source's DataSet; the source must have a
            /// DataSet. No columns are added, so the three fields stay null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_report_queryDataTable(global::System.Data.DataTable table) {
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
            /// After the base restores the table from serialized data, InitVars binds the three
            /// fields to the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected machine_report_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the field bound to report_machine, the string column at ordinal 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn report_machineColumn {
                get {
                    return this.columnreport_machine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn report_dayColumn {
                get {
                    return this.columnreport_day;
                }
            }

            /// <summary>
            /// Returns the field bound to report_value, the only decimal column of this table, at
            /// ordinal 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn report_valueColumn {
                get {
                    return this.columnreport_value;
                }
            }

            /// <summary>
            /// Number of rows in Rows, deleted but unaccepted rows included; hidden from property
            /// grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed access by position; the cast holds for rows made through this table's
            /// NewRowFromBuilder, and out-of-range indexes throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_report_queryRow this[int index] {
                get {
                    return ((machine_report_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row created by Newmachine_report_queryRow; adding a row that already belongs
            /// to a table throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_report_queryRow(machine_report_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns the enumerator of Rows, which yields DataRow objects that callers cast to
            /// machine_report_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Clones the schema without rows and rebinds the three fields of the clone to its own
            /// columns through InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_report_queryDataTable cln = ((machine_report_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base DataTable create an empty machine_report_queryDataTable while it
            /// clones or copies this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_report_queryDataTable();
            }

            /// <summary>
            /// Rebinds report_machine, report_day and report_value by name; any name missing from
            /// Columns leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnreport_machine = base.Columns["report_machine"];
                this.columnreport_day = base.Columns["report_day"];
                this.columnreport_value = base.Columns["report_value"];
            }

            /// <summary>
            /// Adds the three columns as stored XML elements in the order machine, day, value,
            /// giving ordinals 0, 1 and 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnreport_machine = new global::System.Data.DataColumn("report_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreport_machine);
                this.columnreport_day = new global::System.Data.DataColumn("report_day", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreport_day);
                this.columnreport_value = new global::System.Data.DataColumn("report_value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreport_value);
            }

            /// <summary>
            /// Creates a detached typed row; it joins the table only when passed to
            /// Addmachine_report_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_report_queryRow Newmachine_report_queryRow() {
                return ((machine_report_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory used by the base NewRow, so every row this table creates is a
            /// machine_report_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_report_queryRow(builder);
            }

            /// <summary>
            /// Tells the base class which row type to use when it builds row arrays for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_report_queryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class machine_dailydetail_reportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Thirteen column fields, listed in the order InitClass adds them: two int
            /// identifiers, two DateTime values, two decimals and seven strings.
            /// </summary>
            private global::System.Data.DataColumn columngbp_a_id;
            private global::System.Data.DataColumn columngbp_d_date;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngbp_t_group;
            private global::System.Data.DataColumn columngbp_t_producePeople;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngob_t_barcode;
            private global::System.Data.DataColumn columngbp_t_needleDistance;
            private global::System.Data.DataColumn columngbp_n_runNeedle;
            private global::System.Data.DataColumn columngbp_n_badpoint;
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngbp_d_update;

            /// <summary>
            /// Names the table "machine_dailydetail_report" to match the DataSet's InitVars lookup
            /// and creates the thirteen columns between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_dailydetail_reportDataTable() {
                this.TableName = "machine_dailydetail_report";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies TableName, Prefix and MinimumCapacity, and CaseSensitive, Locale and
            /// Namespace only where the source departs from its DataSet, which must not be null.
            /// Columns are not created by this constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_dailydetail_reportDataTable(global::System.Data.DataTable table) {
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
            /// The base restores columns and rows from info; InitVars is needed afterwards because
            /// the thirteen fields are not filled by the base constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected machine_dailydetail_reportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the field bound to gbp_a_id, the int column at ordinal 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_a_idColumn {
                get {
                    return this.columngbp_a_id;
                }
            }

            /// <summary>
            /// Returns the field bound to gbp_d_date, a DateTime column at ordinal 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_dateColumn {
                get {
                    return this.columngbp_d_date;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_needleDistanceColumn {
                get {
                    return this.columngbp_t_needleDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedleColumn {
                get {
                    return this.columngbp_n_runNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_badpointColumn {
                get {
                    return this.columngbp_n_badpoint;
                }
            }

            /// <summary>
            /// gul_a_id sits at ordinal 11 in this table, not 0 as in machine_daily_report, so
            /// positional code cannot be shared between the two tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            /// <summary>
            /// Returns the field bound to gbp_d_update, the second DateTime column and the last
            /// column, at ordinal 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_updateColumn {
                get {
                    return this.columngbp_d_update;
                }
            }

            /// <summary>
            /// Row count taken from Rows, including rows marked Deleted that have not been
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
            /// Returns the row at the given position cast to machine_dailydetail_reportRow;
            /// positions run from 0 to Count - 1, and anything else throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_dailydetail_reportRow this[int index] {
                get {
                    return ((machine_dailydetail_reportRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a detached row from Newmachine_dailydetail_reportRow; a row already owned by a
            /// table makes Add throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_dailydetail_reportRow(machine_dailydetail_reportRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Yields the DataRow objects of Rows; callers cast them to
            /// machine_dailydetail_reportRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The clone holds the schema only; InitVars binds its thirteen fields to the clone's
            /// own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_dailydetail_reportDataTable cln = ((machine_dailydetail_reportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Called by the base DataTable while cloning or copying, so the copy keeps the derived
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_dailydetail_reportDataTable();
            }

            /// <summary>
            /// Resolves each of the thirteen names in Columns; a name that is not present leaves
            /// the field, and its accessor, null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbp_a_id = base.Columns["gbp_a_id"];
                this.columngbp_d_date = base.Columns["gbp_d_date"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngbp_t_group = base.Columns["gbp_t_group"];
                this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngbp_t_needleDistance = base.Columns["gbp_t_needleDistance"];
                this.columngbp_n_runNeedle = base.Columns["gbp_n_runNeedle"];
                this.columngbp_n_badpoint = base.Columns["gbp_n_badpoint"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngbp_d_update = base.Columns["gbp_d_update"];
            }

            /// <summary>
            /// Creates stored columns mapped as XML elements; the order gives gbp_a_id ordinal 0,
            /// gob_t_barcode 7, gbp_n_runNeedle 9, gbp_n_badpoint 10, gul_a_id 11 and gbp_d_update
            /// 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbp_a_id = new global::System.Data.DataColumn("gbp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_a_id);
                // DateTime type makes gbp_d_date hold date and time values; assigning text that
                // cannot be converted to a date is rejected by the column.
                this.columngbp_d_date = new global::System.Data.DataColumn("gbp_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_date);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngbp_t_group = new global::System.Data.DataColumn("gbp_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group);
                this.columngbp_t_producePeople = new global::System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                this.columngbp_t_needleDistance = new global::System.Data.DataColumn("gbp_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_needleDistance);
                // gbp_n_runNeedle and gbp_n_badpoint are the only decimal columns here; all other
                // values except the ids and dates are strings.
                this.columngbp_n_runNeedle = new global::System.Data.DataColumn("gbp_n_runNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle);
                this.columngbp_n_badpoint = new global::System.Data.DataColumn("gbp_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_badpoint);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngbp_d_update = new global::System.Data.DataColumn("gbp_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_update);
            }

            /// <summary>
            /// Creates a detached row with this table's thirteen columns, not yet part of Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_dailydetail_reportRow Newmachine_dailydetail_reportRow() {
                return ((machine_dailydetail_reportRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory the base NewRow relies on to produce machine_dailydetail_reportRow
            /// instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_dailydetail_reportRow(builder);
            }

            /// <summary>
            /// Row type the base class uses when it creates row arrays, so Select results cast to
            /// machine_dailydetail_reportRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_dailydetail_reportRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class machine_groupCompare_reportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Fourteen column fields: one int identifier, four strings and nine decimals. The A
            /// and B groups mirror each other, each with a runNeedle, a badpoint and a badpointRate
            /// decimal plus a producePeople string.
            /// </summary>
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngul_t_code;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngbp_n_runNeedle_A;
            private global::System.Data.DataColumn columngbp_n_badpoint_A;
            private global::System.Data.DataColumn columngbp_n_badpointRate_A;
            private global::System.Data.DataColumn columngbp_n_runNeedle_B;
            private global::System.Data.DataColumn columngbp_n_badpoint_B;
            private global::System.Data.DataColumn columngbp_n_badpointRate_B;
            private global::System.Data.DataColumn columnproducePeople_A;
            private global::System.Data.DataColumn columnproducePeople_B;
            private global::System.Data.DataColumn columngul_n_minuteNeedle;
            private global::System.Data.DataColumn columngul_n_rowNum;
            private global::System.Data.DataColumn columnMachineRunRate;

            /// <summary>
            /// Names the table "machine_groupCompare_report", the key used by the DataSet's
            /// InitVars, and builds its fourteen columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_groupCompare_reportDataTable() {
                this.TableName = "machine_groupCompare_report";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies name, Prefix and MinimumCapacity, and the three DataSet-inheritable settings
            /// only where the source table overrides them; the source must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_groupCompare_reportDataTable(global::System.Data.DataTable table) {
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
            /// The base restores the serialized table; InitVars then binds all fourteen fields to
            /// the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected machine_groupCompare_reportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the field bound to gul_a_id, the only int column, at ordinal 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_codeColumn {
                get {
                    return this.columngul_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            /// <summary>
            /// Returns the field for gbp_n_runNeedle_A, the first of the A group at ordinal 3; its
            /// B counterpart sits three places later, at ordinal 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedle_AColumn {
                get {
                    return this.columngbp_n_runNeedle_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_badpoint_AColumn {
                get {
                    return this.columngbp_n_badpoint_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_badpointRate_AColumn {
                get {
                    return this.columngbp_n_badpointRate_A;
                }
            }

            /// <summary>
            /// Returns the field for gbp_n_runNeedle_B at ordinal 6, three positions after its A
            /// twin.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedle_BColumn {
                get {
                    return this.columngbp_n_runNeedle_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_badpoint_BColumn {
                get {
                    return this.columngbp_n_badpoint_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_badpointRate_BColumn {
                get {
                    return this.columngbp_n_badpointRate_B;
                }
            }

            /// <summary>
            /// producePeople_A and producePeople_B are strings and are added after both numeric
            /// groups, at ordinals 9 and 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn producePeople_AColumn {
                get {
                    return this.columnproducePeople_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn producePeople_BColumn {
                get {
                    return this.columnproducePeople_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_minuteNeedleColumn {
                get {
                    return this.columngul_n_minuteNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_rowNumColumn {
                get {
                    return this.columngul_n_rowNum;
                }
            }

            /// <summary>
            /// Returns the field for MachineRunRate, the last column, at ordinal 13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineRunRateColumn {
                get {
                    return this.columnMachineRunRate;
                }
            }

            /// <summary>
            /// Count of Rows, deleted but unaccepted rows included; hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row by position; an index outside 0 to Count - 1 throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_groupCompare_reportRow this[int index] {
                get {
                    return ((machine_groupCompare_reportRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row from Newmachine_groupCompare_reportRow; a row already in a table makes
            /// Add throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_groupCompare_reportRow(machine_groupCompare_reportRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows as DataRow objects; callers cast them to
            /// machine_groupCompare_reportRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Clones the schema only and rebinds the clone's fourteen fields to its own columns
            /// through InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_groupCompare_reportDataTable cln = ((machine_groupCompare_reportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base DataTable create an empty instance of this derived type while cloning
            /// or copying.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_groupCompare_reportDataTable();
            }

            /// <summary>
            /// Rebinds the fourteen fields by name; each suffix must match exactly, since
            /// "gbp_n_runNeedle_A" and "gbp_n_runNeedle_B" are distinct names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_code = base.Columns["gul_t_code"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngbp_n_runNeedle_A = base.Columns["gbp_n_runNeedle_A"];
                this.columngbp_n_badpoint_A = base.Columns["gbp_n_badpoint_A"];
                this.columngbp_n_badpointRate_A = base.Columns["gbp_n_badpointRate_A"];
                this.columngbp_n_runNeedle_B = base.Columns["gbp_n_runNeedle_B"];
                this.columngbp_n_badpoint_B = base.Columns["gbp_n_badpoint_B"];
                this.columngbp_n_badpointRate_B = base.Columns["gbp_n_badpointRate_B"];
                this.columnproducePeople_A = base.Columns["producePeople_A"];
                this.columnproducePeople_B = base.Columns["producePeople_B"];
                this.columngul_n_minuteNeedle = base.Columns["gul_n_minuteNeedle"];
                this.columngul_n_rowNum = base.Columns["gul_n_rowNum"];
                this.columnMachineRunRate = base.Columns["MachineRunRate"];
            }

            /// <summary>
            /// Adds stored XML-element columns in order: identifier and two names at 0 to 2, the A
            /// group at 3 to 5, the B group at 6 to 8, the two producePeople strings, then
            /// gul_n_minuteNeedle, gul_n_rowNum and MachineRunRate at 11 to 13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_code = new global::System.Data.DataColumn("gul_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_code);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngbp_n_runNeedle_A = new global::System.Data.DataColumn("gbp_n_runNeedle_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle_A);
                this.columngbp_n_badpoint_A = new global::System.Data.DataColumn("gbp_n_badpoint_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_badpoint_A);
                this.columngbp_n_badpointRate_A = new global::System.Data.DataColumn("gbp_n_badpointRate_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_badpointRate_A);
                this.columngbp_n_runNeedle_B = new global::System.Data.DataColumn("gbp_n_runNeedle_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle_B);
                this.columngbp_n_badpoint_B = new global::System.Data.DataColumn("gbp_n_badpoint_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_badpoint_B);
                this.columngbp_n_badpointRate_B = new global::System.Data.DataColumn("gbp_n_badpointRate_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_badpointRate_B);
                this.columnproducePeople_A = new global::System.Data.DataColumn("producePeople_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproducePeople_A);
                this.columnproducePeople_B = new global::System.Data.DataColumn("producePeople_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproducePeople_B);
                this.columngul_n_minuteNeedle = new global::System.Data.DataColumn("gul_n_minuteNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_minuteNeedle);
                this.columngul_n_rowNum = new global::System.Data.DataColumn("gul_n_rowNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_rowNum);
                this.columnMachineRunRate = new global::System.Data.DataColumn("MachineRunRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineRunRate);
            }

            /// <summary>
            /// Creates a detached row; it is added to the table only through
            /// Addmachine_groupCompare_reportRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_groupCompare_reportRow Newmachine_groupCompare_reportRow() {
                return ((machine_groupCompare_reportRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory called by the base NewRow, so rows of this table are
            /// machine_groupCompare_reportRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_groupCompare_reportRow(builder);
            }

            /// <summary>
            /// Row type the base class uses when it builds row arrays for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_groupCompare_reportRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_workshop_onworkDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Eleven column fields: three int values, two DateTime values, one decimal and five
            /// strings, listed in the order InitClass adds them.
            /// </summary>
            private global::System.Data.DataColumn columngwo_a_id;
            private global::System.Data.DataColumn columngei_t_workShop;
            private global::System.Data.DataColumn columngei_a_id;
            private global::System.Data.DataColumn columnfactory_calendar_date;
            private global::System.Data.DataColumn columngwo_i_onwork_state;
            private global::System.Data.DataColumn columngwo_d_update;
            private global::System.Data.DataColumn columngwo_t_updatePeople;
            private global::System.Data.DataColumn columngei_t_name;
            private global::System.Data.DataColumn columngwo_n_daily_salary;
            private global::System.Data.DataColumn columngei_t_temp1;
            private global::System.Data.DataColumn columngei_t_position;

            /// <summary>
            /// Names the table "gh_workshop_onwork" to match the DataSet's InitVars lookup and
            /// creates its eleven columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_workshop_onworkDataTable() {
                this.TableName = "gh_workshop_onwork";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies name, Prefix and MinimumCapacity, and CaseSensitive, Locale and Namespace
            /// only where they differ from the source's DataSet, which must be present. No columns
            /// are created here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_workshop_onworkDataTable(global::System.Data.DataTable table) {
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
            /// After the base restores the table from info, InitVars binds the eleven fields to the
            /// restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_workshop_onworkDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the field bound to gwo_a_id, the int column at ordinal 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwo_a_idColumn {
                get {
                    return this.columngwo_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_t_workShopColumn {
                get {
                    return this.columngei_t_workShop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_a_idColumn {
                get {
                    return this.columngei_a_id;
                }
            }

            /// <summary>
            /// Returns the field bound to factory_calendar_date, a DateTime column at ordinal 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn factory_calendar_dateColumn {
                get {
                    return this.columnfactory_calendar_date;
                }
            }

            /// <summary>
            /// gwo_i_onwork_state is an int column at ordinal 4, so values stored in it are whole
            /// numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwo_i_onwork_stateColumn {
                get {
                    return this.columngwo_i_onwork_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwo_d_updateColumn {
                get {
                    return this.columngwo_d_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwo_t_updatePeopleColumn {
                get {
                    return this.columngwo_t_updatePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }

            /// <summary>
            /// Returns the field bound to gwo_n_daily_salary, the only decimal column, at ordinal
            /// 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwo_n_daily_salaryColumn {
                get {
                    return this.columngwo_n_daily_salary;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_t_temp1Column {
                get {
                    return this.columngei_t_temp1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_t_positionColumn {
                get {
                    return this.columngei_t_position;
                }
            }

            /// <summary>
            /// Number of rows in Rows, deleted but unaccepted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position to gh_workshop_onworkRow; indexes outside 0 to
            /// Count - 1 throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_workshop_onworkRow this[int index] {
                get {
                    return ((gh_workshop_onworkRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Attaches a row from Newgh_workshop_onworkRow; a row that already belongs to a table
            /// makes Add throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_workshop_onworkRow(gh_workshop_onworkRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns the Rows enumerator; each item is a DataRow to be cast to
            /// gh_workshop_onworkRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The clone carries the schema without rows; InitVars binds its eleven fields to its
            /// own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_workshop_onworkDataTable cln = ((gh_workshop_onworkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base DataTable create an empty gh_workshop_onworkDataTable while cloning or
            /// copying.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_workshop_onworkDataTable();
            }

            /// <summary>
            /// Resolves all eleven names in Columns; a name missing from the collection leaves its
            /// field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngwo_a_id = base.Columns["gwo_a_id"];
                this.columngei_t_workShop = base.Columns["gei_t_workShop"];
                this.columngei_a_id = base.Columns["gei_a_id"];
                this.columnfactory_calendar_date = base.Columns["factory_calendar_date"];
                this.columngwo_i_onwork_state = base.Columns["gwo_i_onwork_state"];
                this.columngwo_d_update = base.Columns["gwo_d_update"];
                this.columngwo_t_updatePeople = base.Columns["gwo_t_updatePeople"];
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columngwo_n_daily_salary = base.Columns["gwo_n_daily_salary"];
                this.columngei_t_temp1 = base.Columns["gei_t_temp1"];
                this.columngei_t_position = base.Columns["gei_t_position"];
            }

            /// <summary>
            /// Adds stored XML-element columns in order, giving gwo_a_id ordinal 0, gei_a_id 2,
            /// factory_calendar_date 3, gwo_d_update 5, gwo_n_daily_salary 8 and gei_t_position 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngwo_a_id = new global::System.Data.DataColumn("gwo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwo_a_id);
                this.columngei_t_workShop = new global::System.Data.DataColumn("gei_t_workShop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_workShop);
                this.columngei_a_id = new global::System.Data.DataColumn("gei_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_a_id);
                this.columnfactory_calendar_date = new global::System.Data.DataColumn("factory_calendar_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactory_calendar_date);
                this.columngwo_i_onwork_state = new global::System.Data.DataColumn("gwo_i_onwork_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwo_i_onwork_state);
                this.columngwo_d_update = new global::System.Data.DataColumn("gwo_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwo_d_update);
                this.columngwo_t_updatePeople = new global::System.Data.DataColumn("gwo_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwo_t_updatePeople);
                this.columngei_t_name = new global::System.Data.DataColumn("gei_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name);
                this.columngwo_n_daily_salary = new global::System.Data.DataColumn("gwo_n_daily_salary", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwo_n_daily_salary);
                this.columngei_t_temp1 = new global::System.Data.DataColumn("gei_t_temp1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_temp1);
                this.columngei_t_position = new global::System.Data.DataColumn("gei_t_position", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_position);
            }

            /// <summary>
            /// Creates a detached row with the eleven columns; it is not in Rows until
            /// Addgh_workshop_onworkRow adds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_workshop_onworkRow Newgh_workshop_onworkRow() {
                return ((gh_workshop_onworkRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory the base NewRow calls, so this table's rows are gh_workshop_onworkRow
            /// instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_workshop_onworkRow(builder);
            }

            /// <summary>
            /// Row type used by the base class when it builds row arrays for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_workshop_onworkRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_machine_needle_reportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Three column fields: a string, a DateTime and an int, in that order.
            /// </summary>
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngmd_d_date;
            private global::System.Data.DataColumn columngmd_n_runNeedle;

            /// <summary>
            /// Names the table "gh_machine_needle_report", the key the DataSet's InitVars uses, and
            /// creates its three columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_machine_needle_reportDataTable() {
                this.TableName = "gh_machine_needle_report";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies name, Prefix and MinimumCapacity, and the DataSet-inheritable settings only
            /// where the source overrides them; the source must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_machine_needle_reportDataTable(global::System.Data.DataTable table) {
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
            /// The base restores the serialized table, and InitVars then binds the three fields to
            /// the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_machine_needle_reportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmd_d_dateColumn {
                get {
                    return this.columngmd_d_date;
                }
            }

            /// <summary>
            /// gmd_n_runNeedle is int here, while the runNeedle columns of the other report tables
            /// are decimal, so values stored in it are whole numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmd_n_runNeedleColumn {
                get {
                    return this.columngmd_n_runNeedle;
                }
            }

            /// <summary>
            /// Count of Rows, deleted but unaccepted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row by position, from 0 to Count - 1; other indexes throw
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_machine_needle_reportRow this[int index] {
                get {
                    return ((gh_machine_needle_reportRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row from Newgh_machine_needle_reportRow; a row already in a table makes Add
            /// throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_machine_needle_reportRow(gh_machine_needle_reportRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Yields the DataRow objects of Rows for callers to cast to
            /// gh_machine_needle_reportRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Clones the schema only and rebinds the three fields of the clone to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_machine_needle_reportDataTable cln = ((gh_machine_needle_reportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Supplies an empty instance of this derived type when the base DataTable clones or
            /// copies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_machine_needle_reportDataTable();
            }

            /// <summary>
            /// Rebinds the three fields by name; a missing name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngmd_d_date = base.Columns["gmd_d_date"];
                this.columngmd_n_runNeedle = base.Columns["gmd_n_runNeedle"];
            }

            /// <summary>
            /// Adds three stored XML-element columns, giving gul_t_name ordinal 0, gmd_d_date 1 and
            /// gmd_n_runNeedle 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngmd_d_date = new global::System.Data.DataColumn("gmd_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmd_d_date);
                this.columngmd_n_runNeedle = new global::System.Data.DataColumn("gmd_n_runNeedle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmd_n_runNeedle);
            }

            /// <summary>
            /// Creates a detached row that joins the table only through
            /// Addgh_machine_needle_reportRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_machine_needle_reportRow Newgh_machine_needle_reportRow() {
                return ((gh_machine_needle_reportRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory used by the base NewRow to produce gh_machine_needle_reportRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_machine_needle_reportRow(builder);
            }

            /// <summary>
            /// Row type the base class uses for row arrays of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_machine_needle_reportRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class sample_machine_planDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Eleven column fields, all strings: machine followed by ten numbered date columns
            /// from _01 to _10.
            /// </summary>
            private global::System.Data.DataColumn columnmachine;
            private global::System.Data.DataColumn columndate_01;
            private global::System.Data.DataColumn columndate_02;
            private global::System.Data.DataColumn columndate_03;
            private global::System.Data.DataColumn columndate_04;
            private global::System.Data.DataColumn columndate_05;
            private global::System.Data.DataColumn columndate_06;
            private global::System.Data.DataColumn columndate_07;
            private global::System.Data.DataColumn columndate_08;
            private global::System.Data.DataColumn columndate_09;
            private global::System.Data.DataColumn columndate_10;

            /// <summary>
            /// Names the table "sample_machine_plan", the last table the DataSet adds, and creates
            /// its eleven string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sample_machine_planDataTable() {
                this.TableName = "sample_machine_plan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies name, Prefix and MinimumCapacity, and CaseSensitive, Locale and Namespace
            /// only where the source departs from its DataSet, which must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sample_machine_planDataTable(global::System.Data.DataTable table) {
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
            /// The base restores the serialized table; InitVars then binds the eleven fields to the
            /// restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sample_machine_planDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the field bound to machine, the string column at ordinal 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machineColumn {
                get {
                    return this.columnmachine;
                }
            }

            /// <summary>
            /// Each date accessor returns the field with the same suffix; date_01Column is ordinal
            /// 1, so date_NN sits at ordinal NN, for example date_10 at ordinal 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn date_01Column {
                get {
                    return this.columndate_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn date_02Column {
                get {
                    return this.columndate_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn date_03Column {
                get {
                    return this.columndate_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn date_04Column {
                get {
                    return this.columndate_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn date_05Column {
                get {
                    return this.columndate_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn date_06Column {
                get {
                    return this.columndate_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn date_07Column {
                get {
                    return this.columndate_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn date_08Column {
                get {
                    return this.columndate_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn date_09Column {
                get {
                    return this.columndate_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn date_10Column {
                get {
                    return this.columndate_10;
                }
            }

            /// <summary>
            /// Row count from Rows, including rows marked Deleted that have not been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at a position to sample_machine_planRow; indexes outside 0 to Count -
            /// 1 throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sample_machine_planRow this[int index] {
                get {
                    return ((sample_machine_planRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row made by Newsample_machine_planRow; a row that already belongs to a table
            /// makes Add throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsample_machine_planRow(sample_machine_planRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns the Rows enumerator, whose items are DataRow objects to be cast to
            /// sample_machine_planRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The clone holds the schema without rows; InitVars binds its eleven fields to its own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sample_machine_planDataTable cln = ((sample_machine_planDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base DataTable create an empty sample_machine_planDataTable while cloning
            /// or copying.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sample_machine_planDataTable();
            }

            /// <summary>
            /// Rebinds the eleven fields by name; the two-digit suffixes must match exactly, so
            /// "date_1" would not find date_01.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnmachine = base.Columns["machine"];
                this.columndate_01 = base.Columns["date_01"];
                this.columndate_02 = base.Columns["date_02"];
                this.columndate_03 = base.Columns["date_03"];
                this.columndate_04 = base.Columns["date_04"];
                this.columndate_05 = base.Columns["date_05"];
                this.columndate_06 = base.Columns["date_06"];
                this.columndate_07 = base.Columns["date_07"];
                this.columndate_08 = base.Columns["date_08"];
                this.columndate_09 = base.Columns["date_09"];
                this.columndate_10 = base.Columns["date_10"];
            }

            /// <summary>
            /// Adds eleven stored string columns as XML elements, so the date columns hold text and
            /// any date comparison on them is textual, where "10" sorts before "9".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnmachine = new global::System.Data.DataColumn("machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine);
                this.columndate_01 = new global::System.Data.DataColumn("date_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_01);
                this.columndate_02 = new global::System.Data.DataColumn("date_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_02);
                this.columndate_03 = new global::System.Data.DataColumn("date_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_03);
                this.columndate_04 = new global::System.Data.DataColumn("date_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_04);
                this.columndate_05 = new global::System.Data.DataColumn("date_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_05);
                this.columndate_06 = new global::System.Data.DataColumn("date_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_06);
                this.columndate_07 = new global::System.Data.DataColumn("date_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_07);
                this.columndate_08 = new global::System.Data.DataColumn("date_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_08);
                this.columndate_09 = new global::System.Data.DataColumn("date_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_09);
                this.columndate_10 = new global::System.Data.DataColumn("date_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_10);
            }

            /// <summary>
            /// Creates a detached row with the eleven string columns, not yet in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sample_machine_planRow Newsample_machine_planRow() {
                return ((sample_machine_planRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory the base NewRow calls, so rows of this table are sample_machine_planRow
            /// instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sample_machine_planRow(builder);
            }

            /// <summary>
            /// Row type the base class uses when it creates row arrays for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sample_machine_planRow);
            }
        }
    }
}

#pragma warning restore 1591
