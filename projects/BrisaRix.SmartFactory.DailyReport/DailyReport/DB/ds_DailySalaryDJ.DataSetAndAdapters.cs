// The typed DataSet and its tables of ds_DailySalaryDJ that no other file holds, written from their callers (the screens' grids and code)
// in the style of ds_COMMON; each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.DailyReport.DB {

    public partial class ds_DailySalaryDJ : global::System.Data.DataSet {

        private daily_salary_dj_queryDataTable tabledaily_salary_dj_query;
        private gh_barcode_produceDataTable tablegh_barcode_produce;
        private gh_barcode_ineffective_timeDataTable tablegh_barcode_ineffective_time;

        /// <summary>
        /// Backing store for the SchemaSerializationMode property. It starts at IncludeSchema, and
        /// InitClass writes the same value again, so every freshly built instance reports
        /// IncludeSchema until a caller changes it.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds the three typed tables inside a BeginInit/EndInit pair and only then subscribes
        /// SchemaChanged to the table and relation collections. Because the subscription comes
        /// after InitClass, the three Tables.Add calls made while building never reach the handler.
        /// Only changes made to either collection after construction do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_DailySalaryDJ() {
            // BeginInit defers the dataset's end-of-initialisation work until EndInit below, so
            // the tables and their columns are all in place before that work runs.
            this.BeginInit();
            this.InitClass();
            // A single delegate instance serves both the Tables and the Relations collection.
            // Removing either a table or a relation therefore leads to the same full rebinding in
            // InitVars.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Returns the reference that InitClass or InitVars last cached, not a lookup by name, and
        /// the two properties below behave the same way. After a table is removed from Tables, the
        /// property reads null only once SchemaChanged has run InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public daily_salary_dj_queryDataTable daily_salary_dj_query {
            get {
                return this.tabledaily_salary_dj_query;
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
        public gh_barcode_ineffective_timeDataTable gh_barcode_ineffective_time {
            get {
                return this.tablegh_barcode_ineffective_time;
            }
        }

        /// <summary>
        /// Overrides the base property with a plain field. A copy made by Clone starts at
        /// IncludeSchema from its own constructor, so Clone copies this value across to keep a mode
        /// the caller changed.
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
        /// Repeats the constructor's schema building (InitClass inside BeginInit/EndInit) but does
        /// not hook SchemaChanged. A dataset initialised through this path therefore does not
        /// rebind its fields when a table or relation is later removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// base.Clone yields a new ds_DailySalaryDJ with the same schema and no rows. InitVars then
        /// points the clone's three fields at the tables held by name in the clone's own Tables
        /// collection, and the serialization mode is carried over by hand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_DailySalaryDJ cln = ((ds_DailySalaryDJ)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Convenience overload. It rebinds the three table fields and also tells each table that
        /// is found to rebind its own column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Looks each table up by its fixed name and casts it to the typed class. A name not
        /// present in Tables yields null, which leaves that property null. With initTable false,
        /// only the table references change and each table's column fields keep what they held. A
        /// table stored under one of these names must be of the typed class for the cast to
        /// succeed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabledaily_salary_dj_query = ((daily_salary_dj_queryDataTable)(base.Tables["daily_salary_dj_query"]));
            // The null checks let a dataset that lacks one of the three tables, for example after
            // SchemaChanged handled its removal, rebind the remaining ones without throwing.
            if ((initTable == true)) {
                if ((this.tabledaily_salary_dj_query != null)) {
                    this.tabledaily_salary_dj_query.InitVars();
                }
            }
            this.tablegh_barcode_produce = ((gh_barcode_produceDataTable)(base.Tables["gh_barcode_produce"]));
            if ((initTable == true)) {
                if ((this.tablegh_barcode_produce != null)) {
                    this.tablegh_barcode_produce.InitVars();
                }
            }
            this.tablegh_barcode_ineffective_time = ((gh_barcode_ineffective_timeDataTable)(base.Tables["gh_barcode_ineffective_time"]));
            if ((initTable == true)) {
                if ((this.tablegh_barcode_ineffective_time != null)) {
                    this.tablegh_barcode_ineffective_time.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the dataset-level schema values, then creates the three typed tables and adds each
        /// to Tables. The strings InitVars looks up must equal the names these tables carry;
        /// daily_salary_dj_query sets its name in its own constructor. Otherwise the first
        /// rebinding would leave the typed properties null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_DailySalaryDJ";
            this.Prefix = "";
            // DataSetName and Namespace identify the dataset in any XML it writes or reads, and in
            // the schema it serialises.
            this.Namespace = "http://tempuri.org/ds_DailySalaryDJ.xsd";
            // With EnforceConstraints on, any unique or foreign-key constraint defined on these
            // tables is checked as rows are added or changed, and a violation throws at that
            // point. The daily_salary_dj_query table defines no key or constraint of its own.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created before it is added, so its columns already exist when it joins
            // the dataset and the cached column fields are ready at once.
            this.tabledaily_salary_dj_query = new daily_salary_dj_queryDataTable();
            base.Tables.Add(this.tabledaily_salary_dj_query);
            this.tablegh_barcode_produce = new gh_barcode_produceDataTable();
            base.Tables.Add(this.tablegh_barcode_produce);
            this.tablegh_barcode_ineffective_time = new gh_barcode_ineffective_timeDataTable();
            base.Tables.Add(this.tablegh_barcode_ineffective_time);
        }

        /// <summary>
        /// Reacts to changes in Tables and Relations, but only removals trigger a rebind. After a
        /// removal, InitVars re-reads each table by name, so the property of a removed table
        /// becomes null. Additions are ignored, so a table added later under one of the names is
        /// not picked up until something calls InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Add and Refresh actions fall through with no effect.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class daily_salary_dj_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column references cached by InitClass and refreshed by InitVars. The public Column
            /// properties hand them out so callers can index rows without repeating column names.
            /// These names, the DataColumn names, the select list and the adapter mapping all use
            /// the same strings.
            /// </summary>
            private global::System.Data.DataColumn columnfactory_calendar_date;
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngul_n_capcity;
            private global::System.Data.DataColumn columngul_t_provider;
            private global::System.Data.DataColumn columngul_t_workShop;
            private global::System.Data.DataColumn columngbp_t_needleDistance;
            private global::System.Data.DataColumn columngns_n_salary_money;
            /// <summary>
            /// The A and B columns form two parallel sets read from the query: group, people, run
            /// needles, ineffective needles, standby and bad points. The _All columns arrive from
            /// the query alongside them; nothing in this class sums A and B.
            /// </summary>
            private global::System.Data.DataColumn columngbp_t_group_A;
            private global::System.Data.DataColumn columngbp_t_producePeople_A;
            private global::System.Data.DataColumn columngbp_n_runNeedle_A;
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle_A;
            private global::System.Data.DataColumn columngbp_t_group_B;
            private global::System.Data.DataColumn columngbp_t_producePeople_B;
            private global::System.Data.DataColumn columngbp_n_runNeedle_B;
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle_B;
            private global::System.Data.DataColumn columngbp_n_runNeedle_All;
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle_All;
            /// <summary>
            /// Nine salary columns, one total, reduction and actual value each for A, B and _All.
            /// The select statement returns a cast zero for every one of them, so any non-zero
            /// value seen after Fill was written into the row in memory.
            /// </summary>
            private global::System.Data.DataColumn columnSalaryMoney_A;
            private global::System.Data.DataColumn columnSalaryReduceMoney_A;
            private global::System.Data.DataColumn columnSalaryActualMoney_A;
            private global::System.Data.DataColumn columnSalaryMoney_B;
            private global::System.Data.DataColumn columnSalaryReduceMoney_B;
            private global::System.Data.DataColumn columnSalaryActualMoney_B;
            private global::System.Data.DataColumn columnSalaryMoney_All;
            private global::System.Data.DataColumn columnSalaryReduceMoney_All;
            private global::System.Data.DataColumn columnSalaryActualMoney_All;
            private global::System.Data.DataColumn columngul_n_needlePrice;
            private global::System.Data.DataColumn columnNeedleMoney;
            private global::System.Data.DataColumn columnSaleMoney;
            /// <summary>
            /// Both standby columns are strings. The query keeps a row whose needle totals are not
            /// above zero as long as either standby value is not NULL.
            /// </summary>
            private global::System.Data.DataColumn columngbp_t_planStandBy_A;
            private global::System.Data.DataColumn columngbp_t_planStandBy_B;
            private global::System.Data.DataColumn columngbp_n_badpoint_A;
            private global::System.Data.DataColumn columngbp_n_badpoint_B;
            private global::System.Data.DataColumn columngws_n_average;

            /// <summary>
            /// Sets the table name first so it is in place before any column exists; this is the
            /// name the dataset's InitVars and the adapter mapping refer to. BeginInit/EndInit
            /// bracket the column creation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_dj_queryDataTable() {
                this.TableName = "daily_salary_dj_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies naming and locale settings from another table, but only where that table
            /// differs from its own dataset's settings, so values it merely inherited stay
            /// inherited here. It creates no columns and sets no column fields. InitVars must run
            /// once columns exist before the Column properties return anything.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_salary_dj_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Locale is compared through ToString, so two cultures with the same name count as
                // equal and the locale is not copied.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three
                // inherited-or-not settings above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Like every Column property below, returns the cached field. If a column of that name
            /// has been removed and InitVars has run since, both the field and the property are
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn factory_calendar_dateColumn {
                get {
                    return this.columnfactory_calendar_date;
                }
            }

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
            public global::System.Data.DataColumn gul_n_capcityColumn {
                get {
                    return this.columngul_n_capcity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_providerColumn {
                get {
                    return this.columngul_t_provider;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_workShopColumn {
                get {
                    return this.columngul_t_workShop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_needleDistanceColumn {
                get {
                    return this.columngbp_t_needleDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gns_n_salary_moneyColumn {
                get {
                    return this.columngns_n_salary_money;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_group_AColumn {
                get {
                    return this.columngbp_t_group_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeople_AColumn {
                get {
                    return this.columngbp_t_producePeople_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedle_AColumn {
                get {
                    return this.columngbp_n_runNeedle_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedle_AColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_group_BColumn {
                get {
                    return this.columngbp_t_group_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeople_BColumn {
                get {
                    return this.columngbp_t_producePeople_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedle_BColumn {
                get {
                    return this.columngbp_n_runNeedle_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedle_BColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedle_AllColumn {
                get {
                    return this.columngbp_n_runNeedle_All;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedle_AllColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle_All;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalaryMoney_AColumn {
                get {
                    return this.columnSalaryMoney_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalaryReduceMoney_AColumn {
                get {
                    return this.columnSalaryReduceMoney_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalaryActualMoney_AColumn {
                get {
                    return this.columnSalaryActualMoney_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalaryMoney_BColumn {
                get {
                    return this.columnSalaryMoney_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalaryReduceMoney_BColumn {
                get {
                    return this.columnSalaryReduceMoney_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalaryActualMoney_BColumn {
                get {
                    return this.columnSalaryActualMoney_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalaryMoney_AllColumn {
                get {
                    return this.columnSalaryMoney_All;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalaryReduceMoney_AllColumn {
                get {
                    return this.columnSalaryReduceMoney_All;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalaryActualMoney_AllColumn {
                get {
                    return this.columnSalaryActualMoney_All;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_needlePriceColumn {
                get {
                    return this.columngul_n_needlePrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedleMoneyColumn {
                get {
                    return this.columnNeedleMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleMoneyColumn {
                get {
                    return this.columnSaleMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_planStandBy_AColumn {
                get {
                    return this.columngbp_t_planStandBy_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_planStandBy_BColumn {
                get {
                    return this.columngbp_t_planStandBy_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_badpoint_AColumn {
                get {
                    return this.columngbp_n_badpoint_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_badpoint_BColumn {
                get {
                    return this.columngbp_n_badpoint_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_averageColumn {
                get {
                    return this.columngws_n_average;
                }
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the returned object already is the typed
            /// row class and the cast holds. The row is detached: it follows this table's schema
            /// but is not in Rows until the caller adds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_dj_queryRow Newdaily_salary_dj_queryRow() {
                return ((daily_salary_dj_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows directly, so foreach over the table visits every row in the
            /// collection as its typed class. That includes rows marked Deleted, since those stay
            /// in Rows until their changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema without
            /// rows. InitVars then binds the copy's column fields to its own columns by name, so
            /// its Column properties do not point back at this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                daily_salary_dj_queryDataTable cln = ((daily_salary_dj_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base DataTable operations such as Clone and Copy produce this typed class
            /// instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daily_salary_dj_queryDataTable();
            }

            /// <summary>
            /// Rebinds each of the 35 column fields by name. A name missing from Columns yields
            /// null for that field rather than an exception, so removing one column leaves its
            /// property null while the rest keep working.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfactory_calendar_date = base.Columns["factory_calendar_date"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngul_n_capcity = base.Columns["gul_n_capcity"];
                this.columngul_t_provider = base.Columns["gul_t_provider"];
                this.columngul_t_workShop = base.Columns["gul_t_workShop"];
                this.columngbp_t_needleDistance = base.Columns["gbp_t_needleDistance"];
                this.columngns_n_salary_money = base.Columns["gns_n_salary_money"];
                this.columngbp_t_group_A = base.Columns["gbp_t_group_A"];
                this.columngbp_t_producePeople_A = base.Columns["gbp_t_producePeople_A"];
                this.columngbp_n_runNeedle_A = base.Columns["gbp_n_runNeedle_A"];
                this.columngbit_n_ineffectiveNeedle_A = base.Columns["gbit_n_ineffectiveNeedle_A"];
                this.columngbp_t_group_B = base.Columns["gbp_t_group_B"];
                this.columngbp_t_producePeople_B = base.Columns["gbp_t_producePeople_B"];
                this.columngbp_n_runNeedle_B = base.Columns["gbp_n_runNeedle_B"];
                this.columngbit_n_ineffectiveNeedle_B = base.Columns["gbit_n_ineffectiveNeedle_B"];
                this.columngbp_n_runNeedle_All = base.Columns["gbp_n_runNeedle_All"];
                this.columngbit_n_ineffectiveNeedle_All = base.Columns["gbit_n_ineffectiveNeedle_All"];
                this.columnSalaryMoney_A = base.Columns["SalaryMoney_A"];
                this.columnSalaryReduceMoney_A = base.Columns["SalaryReduceMoney_A"];
                this.columnSalaryActualMoney_A = base.Columns["SalaryActualMoney_A"];
                this.columnSalaryMoney_B = base.Columns["SalaryMoney_B"];
                this.columnSalaryReduceMoney_B = base.Columns["SalaryReduceMoney_B"];
                this.columnSalaryActualMoney_B = base.Columns["SalaryActualMoney_B"];
                this.columnSalaryMoney_All = base.Columns["SalaryMoney_All"];
                this.columnSalaryReduceMoney_All = base.Columns["SalaryReduceMoney_All"];
                this.columnSalaryActualMoney_All = base.Columns["SalaryActualMoney_All"];
                this.columngul_n_needlePrice = base.Columns["gul_n_needlePrice"];
                this.columnNeedleMoney = base.Columns["NeedleMoney"];
                this.columnSaleMoney = base.Columns["SaleMoney"];
                this.columngbp_t_planStandBy_A = base.Columns["gbp_t_planStandBy_A"];
                this.columngbp_t_planStandBy_B = base.Columns["gbp_t_planStandBy_B"];
                this.columngbp_n_badpoint_A = base.Columns["gbp_n_badpoint_A"];
                this.columngbp_n_badpoint_B = base.Columns["gbp_n_badpoint_B"];
                this.columngws_n_average = base.Columns["gws_n_average"];
            }

            /// <summary>
            /// Creates the 35 columns, each with an explicit type, no expression and element
            /// mapping, and adds each to Columns. The adapter maps the result by column name, not
            /// by position. No column is marked unique or non-null, so DBNull is accepted
            /// everywhere and no primary key exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The date column is DateTime, and the needle, money and count columns are
                // decimal. Values the select returns must be convertible to these types, or Fill
                // raises an error for that row.
                this.columnfactory_calendar_date = new global::System.Data.DataColumn("factory_calendar_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactory_calendar_date);
                // gul_a_id is int here, which matches the Nullable<int> argument of the other two
                // adapters' Fill methods. A value read from this table can therefore be passed to
                // them to load one line's detail rows.
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngul_n_capcity = new global::System.Data.DataColumn("gul_n_capcity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_capcity);
                this.columngul_t_provider = new global::System.Data.DataColumn("gul_t_provider", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_provider);
                this.columngul_t_workShop = new global::System.Data.DataColumn("gul_t_workShop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_workShop);
                this.columngbp_t_needleDistance = new global::System.Data.DataColumn("gbp_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_needleDistance);
                this.columngns_n_salary_money = new global::System.Data.DataColumn("gns_n_salary_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngns_n_salary_money);
                this.columngbp_t_group_A = new global::System.Data.DataColumn("gbp_t_group_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group_A);
                this.columngbp_t_producePeople_A = new global::System.Data.DataColumn("gbp_t_producePeople_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople_A);
                this.columngbp_n_runNeedle_A = new global::System.Data.DataColumn("gbp_n_runNeedle_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle_A);
                this.columngbit_n_ineffectiveNeedle_A = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle_A);
                this.columngbp_t_group_B = new global::System.Data.DataColumn("gbp_t_group_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group_B);
                this.columngbp_t_producePeople_B = new global::System.Data.DataColumn("gbp_t_producePeople_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople_B);
                this.columngbp_n_runNeedle_B = new global::System.Data.DataColumn("gbp_n_runNeedle_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle_B);
                this.columngbit_n_ineffectiveNeedle_B = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle_B);
                this.columngbp_n_runNeedle_All = new global::System.Data.DataColumn("gbp_n_runNeedle_All", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle_All);
                this.columngbit_n_ineffectiveNeedle_All = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle_All", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle_All);
                // The nine salary columns are plain decimal columns with no expression, so
                // assigning one never changes another. Any link between total, reduction and
                // actual is kept by whatever code writes them.
                this.columnSalaryMoney_A = new global::System.Data.DataColumn("SalaryMoney_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaryMoney_A);
                this.columnSalaryReduceMoney_A = new global::System.Data.DataColumn("SalaryReduceMoney_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaryReduceMoney_A);
                this.columnSalaryActualMoney_A = new global::System.Data.DataColumn("SalaryActualMoney_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaryActualMoney_A);
                this.columnSalaryMoney_B = new global::System.Data.DataColumn("SalaryMoney_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaryMoney_B);
                this.columnSalaryReduceMoney_B = new global::System.Data.DataColumn("SalaryReduceMoney_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaryReduceMoney_B);
                this.columnSalaryActualMoney_B = new global::System.Data.DataColumn("SalaryActualMoney_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaryActualMoney_B);
                this.columnSalaryMoney_All = new global::System.Data.DataColumn("SalaryMoney_All", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaryMoney_All);
                this.columnSalaryReduceMoney_All = new global::System.Data.DataColumn("SalaryReduceMoney_All", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaryReduceMoney_All);
                this.columnSalaryActualMoney_All = new global::System.Data.DataColumn("SalaryActualMoney_All", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaryActualMoney_All);
                this.columngul_n_needlePrice = new global::System.Data.DataColumn("gul_n_needlePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_needlePrice);
                this.columnNeedleMoney = new global::System.Data.DataColumn("NeedleMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedleMoney);
                this.columnSaleMoney = new global::System.Data.DataColumn("SaleMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleMoney);
                // The standby columns are typed string, unlike the decimal needle and bad-point
                // columns around them.
                this.columngbp_t_planStandBy_A = new global::System.Data.DataColumn("gbp_t_planStandBy_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_planStandBy_A);
                this.columngbp_t_planStandBy_B = new global::System.Data.DataColumn("gbp_t_planStandBy_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_planStandBy_B);
                this.columngbp_n_badpoint_A = new global::System.Data.DataColumn("gbp_n_badpoint_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_badpoint_A);
                this.columngbp_n_badpoint_B = new global::System.Data.DataColumn("gbp_n_badpoint_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_badpoint_B);
                this.columngws_n_average = new global::System.Data.DataColumn("gws_n_average", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_average);
            }

            /// <summary>
            /// Called by the base table whenever it creates a row, including the rows Fill loads.
            /// As a result, every row in this table is the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daily_salary_dj_queryRow(builder);
            }

            /// <summary>
            /// Tells the base table which row type it creates; this must agree with the type
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(daily_salary_dj_queryRow);
            }
        }
    }
}

namespace kanban.DailyReport.DB.ds_DailySalaryDJTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class daily_salary_dj_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily by the Adapter property. It holds the table mapping and is handed the
        /// select command on each Fill.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Created lazily from the application settings, unless a caller inside the assembly
        /// assigns Connection first.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the single select command, which is built the first time CommandCollection is
        /// read.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// The constructor sets this to true; Fill reads it to decide whether to empty the target
        /// table first.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults ClearBeforeFill to true, so each Fill replaces the table's rows instead of
        /// adding to them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public daily_salary_dj_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first access runs InitAdapter; later accesses reuse the same adapter and mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The getter creates a connection with the configured string when none is set, but does
        /// not open it. The data adapter opens a closed connection for Fill and closes it again
        /// afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before any command is touched. Reading Adapter or
                // CommandCollection below may build them for the first time, and their builders
                // read this.Connection, so they pick up the new connection rather than creating a
                // default one.
                this._connection = value;
                // This adapter defines no insert, delete or update command, so these three checks
                // find null and are skipped. Only the select command in CommandCollection receives
                // the new connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Moves each non-null command in the collection, here only index 0, to the new
                // connection so the next Fill runs on it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily built array of select commands; Fill uses index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// When true, Fill clears the target table before loading. When false, loaded rows are
        /// appended to those already there. The daily_salary_dj_query table has no primary key, so
        /// two Fill calls over the same range with this off leave every row twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Creates the data adapter and a mapping from the result set to the daily_salary_dj_query
        /// table, with each source column mapped to the column of the same name. No insert, update
        /// or delete command is set, so this adapter can load rows but has no way to save them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Table is the name a data adapter gives the first result set of a select; the mapping
            // ties that name to daily_salary_dj_query. The 35 column mappings below must cover the
            // select list, or an unmapped column is left out of the typed columns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "daily_salary_dj_query";
            tableMapping.ColumnMappings.Add("factory_calendar_date", "factory_calendar_date");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("gul_t_name", "gul_t_name");
            tableMapping.ColumnMappings.Add("gul_n_capcity", "gul_n_capcity");
            tableMapping.ColumnMappings.Add("gul_t_provider", "gul_t_provider");
            tableMapping.ColumnMappings.Add("gul_t_workShop", "gul_t_workShop");
            tableMapping.ColumnMappings.Add("gbp_t_needleDistance", "gbp_t_needleDistance");
            tableMapping.ColumnMappings.Add("gns_n_salary_money", "gns_n_salary_money");
            tableMapping.ColumnMappings.Add("gbp_t_group_A", "gbp_t_group_A");
            tableMapping.ColumnMappings.Add("gbp_t_producePeople_A", "gbp_t_producePeople_A");
            tableMapping.ColumnMappings.Add("gbp_n_runNeedle_A", "gbp_n_runNeedle_A");
            tableMapping.ColumnMappings.Add("gbit_n_ineffectiveNeedle_A", "gbit_n_ineffectiveNeedle_A");
            tableMapping.ColumnMappings.Add("gbp_t_group_B", "gbp_t_group_B");
            tableMapping.ColumnMappings.Add("gbp_t_producePeople_B", "gbp_t_producePeople_B");
            tableMapping.ColumnMappings.Add("gbp_n_runNeedle_B", "gbp_n_runNeedle_B");
            tableMapping.ColumnMappings.Add("gbit_n_ineffectiveNeedle_B", "gbit_n_ineffectiveNeedle_B");
            tableMapping.ColumnMappings.Add("gbp_n_runNeedle_All", "gbp_n_runNeedle_All");
            tableMapping.ColumnMappings.Add("gbit_n_ineffectiveNeedle_All", "gbit_n_ineffectiveNeedle_All");
            tableMapping.ColumnMappings.Add("SalaryMoney_A", "SalaryMoney_A");
            tableMapping.ColumnMappings.Add("SalaryReduceMoney_A", "SalaryReduceMoney_A");
            tableMapping.ColumnMappings.Add("SalaryActualMoney_A", "SalaryActualMoney_A");
            tableMapping.ColumnMappings.Add("SalaryMoney_B", "SalaryMoney_B");
            tableMapping.ColumnMappings.Add("SalaryReduceMoney_B", "SalaryReduceMoney_B");
            tableMapping.ColumnMappings.Add("SalaryActualMoney_B", "SalaryActualMoney_B");
            tableMapping.ColumnMappings.Add("SalaryMoney_All", "SalaryMoney_All");
            tableMapping.ColumnMappings.Add("SalaryReduceMoney_All", "SalaryReduceMoney_All");
            tableMapping.ColumnMappings.Add("SalaryActualMoney_All", "SalaryActualMoney_All");
            tableMapping.ColumnMappings.Add("gul_n_needlePrice", "gul_n_needlePrice");
            tableMapping.ColumnMappings.Add("NeedleMoney", "NeedleMoney");
            tableMapping.ColumnMappings.Add("SaleMoney", "SaleMoney");
            tableMapping.ColumnMappings.Add("gbp_t_planStandBy_A", "gbp_t_planStandBy_A");
            tableMapping.ColumnMappings.Add("gbp_t_planStandBy_B", "gbp_t_planStandBy_B");
            tableMapping.ColumnMappings.Add("gbp_n_badpoint_A", "gbp_n_badpoint_A");
            tableMapping.ColumnMappings.Add("gbp_n_badpoint_B", "gbp_n_badpoint_B");
            tableMapping.ColumnMappings.Add("gws_n_average", "gws_n_average");
            // The mapping is registered last, so the adapter is complete before the Adapter getter
            // returns it.
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Each adapter instance builds its own OleDbConnection from the shared setting. The three
        /// adapters here do not share a connection object unless one is assigned through the
        /// internal Connection property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// One command with two positional parameters. OLE DB binds ? markers by position, not by
        /// parameter name, so the Add calls must follow the marker order: lower bound first, then
        /// upper bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Both date bounds are inclusive. A row is kept if its needle totals are above zero on
            // either measure, or if either standby value is not NULL. A NULL needle total compares
            // as unknown, so such a row survives only through another condition: run 0,
            // ineffective NULL and both standby NULL is dropped. Results are ordered by date, then
            // name.
            this._commandCollection[0].CommandText = @"SELECT factory_calendar_date, gul_a_id, gul_t_name, gul_n_capcity, gul_t_provider, gul_t_workShop, gbp_t_needleDistance, gns_n_salary_money, gbp_t_group_A, gbp_t_producePeople_A, gbp_n_runNeedle_A, gbit_n_ineffectiveNeedle_A, gbp_t_group_B, gbp_t_producePeople_B, gbp_n_runNeedle_B, gbit_n_ineffectiveNeedle_B, gbp_n_runNeedle_All, gbit_n_ineffectiveNeedle_All, CAST(0 AS decimal(18,4)) AS SalaryMoney_A, CAST(0 AS decimal(18,4)) AS SalaryReduceMoney_A, CAST(0 AS decimal(18,4)) AS SalaryActualMoney_A, CAST(0 AS decimal(18,4)) AS SalaryMoney_B, CAST(0 AS decimal(18,4)) AS SalaryReduceMoney_B, CAST(0 AS decimal(18,4)) AS SalaryActualMoney_B, CAST(0 AS decimal(18,4)) AS SalaryMoney_All, CAST(0 AS decimal(18,4)) AS SalaryReduceMoney_All, CAST(0 AS decimal(18,4)) AS SalaryActualMoney_All, gul_n_needlePrice, NeedleMoney, SaleMoney, gbp_t_planStandBy_A, gbp_t_planStandBy_B, gbp_n_badpoint_A, gbp_n_badpoint_B, gws_n_average
FROM workshop_machine_produce
WHERE (factory_calendar_date >= ?) AND (factory_calendar_date <= ?) AND ((gbp_n_runNeedle_All > 0) OR (gbit_n_ineffectiveNeedle_All > 0) OR (gbp_t_planStandBy_A IS NOT NULL) OR (gbp_t_planStandBy_B IS NOT NULL))
ORDER BY factory_calendar_date, gul_t_name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // DBTimeStamp sends date and time together. An end bound at midnight therefore
            // excludes any row of that day stored with a later time of day, while rows stored at
            // midnight are included.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Installs command 0 as the select command, writes both bounds into its parameters,
        /// optionally clears the table and lets the adapter load. It returns the count the adapter
        /// reports for rows added or refreshed. Parameter values stay on the command until the next
        /// Fill overwrites them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_DailySalaryDJ.daily_salary_dj_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> StartTime, global::System.Nullable<global::System.DateTime> EndTime) {
            // Assigned on every call because the adapter's SelectCommand is otherwise unset.
            // Reading Adapter and CommandCollection here also builds them on first use.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((StartTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartTime.Value));
            }
            else {
                // A missing bound is sent as DBNull. Any comparison with NULL is unknown, so a
                // null StartTime or EndTime yields no rows at all rather than an open-ended range.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EndTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing happens after the parameters are set and before the query runs. If the
            // query then fails, the table has already been emptied.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection only if it is closed and restores that state
            // afterwards. A connection a caller opened beforehand stays open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_barcode_produceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Same lazy pattern as daily_salary_dj_queryTableAdapter: the adapter, connection and
        /// select command are built on first use, and ClearBeforeFill starts true.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Same default: Fill empties the target table unless the caller turns this off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_barcode_produceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// This adapter has insert, delete and update commands, so assigning a connection moves all
        /// three plus the select command onto it. Loads and saves then run on the same connection
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Builds the mapping for the 32 columns of gh_barcode_produce and the three commands
        /// Update uses. Each command parameter names a source column and a row version, which is
        /// how the adapter pulls each value from a changed row. The parameter order must follow the
        /// ? markers in each statement, because OLE DB binds by position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_barcode_produce";
            tableMapping.ColumnMappings.Add("gbp_a_id", "gbp_a_id");
            tableMapping.ColumnMappings.Add("gbp_d_date", "gbp_d_date");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("gws_a_id", "gws_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gbp_d_update", "gbp_d_update");
            tableMapping.ColumnMappings.Add("gbp_t_updatePeople", "gbp_t_updatePeople");
            tableMapping.ColumnMappings.Add("gbp_t_remark", "gbp_t_remark");
            tableMapping.ColumnMappings.Add("gob_t_barcode", "gob_t_barcode");
            tableMapping.ColumnMappings.Add("gob_n_fan", "gob_n_fan");
            tableMapping.ColumnMappings.Add("gbp_t_needleDistance", "gbp_t_needleDistance");
            tableMapping.ColumnMappings.Add("gbp_n_fanPiece", "gbp_n_fanPiece");
            tableMapping.ColumnMappings.Add("gbp_n_fanNeedle", "gbp_n_fanNeedle");
            tableMapping.ColumnMappings.Add("gbp_n_runNeedle", "gbp_n_runNeedle");
            tableMapping.ColumnMappings.Add("gbp_t_class", "gbp_t_class");
            tableMapping.ColumnMappings.Add("gbp_t_group", "gbp_t_group");
            tableMapping.ColumnMappings.Add("gbp_t_producePeople", "gbp_t_producePeople");
            tableMapping.ColumnMappings.Add("gbp_d_startTime", "gbp_d_startTime");
            tableMapping.ColumnMappings.Add("gbp_d_endTime", "gbp_d_endTime");
            tableMapping.ColumnMappings.Add("gbp_n_costHour", "gbp_n_costHour");
            tableMapping.ColumnMappings.Add("gbp_n_leftPiece", "gbp_n_leftPiece");
            tableMapping.ColumnMappings.Add("gbp_n_rightPiece", "gbp_n_rightPiece");
            tableMapping.ColumnMappings.Add("gbp_n_produceFan", "gbp_n_produceFan");
            tableMapping.ColumnMappings.Add("gbp_n_ineffectiveNeedle", "gbp_n_ineffectiveNeedle");
            tableMapping.ColumnMappings.Add("gbp_n_totalNeedle", "gbp_n_totalNeedle");
            tableMapping.ColumnMappings.Add("gbp_n_leftBadPiece", "gbp_n_leftBadPiece");
            tableMapping.ColumnMappings.Add("gbp_n_rightBadPiece", "gbp_n_rightBadPiece");
            tableMapping.ColumnMappings.Add("gbp_t_planStandBy", "gbp_t_planStandBy");
            tableMapping.ColumnMappings.Add("gbp_n_badpoint", "gbp_n_badpoint");
            this._adapter.TableMappings.Add(tableMapping);
            // Deletes by key alone. The key comes from the row's Original version, the value it
            // had when loaded or last accepted, so a row marked Deleted still identifies its
            // stored counterpart.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [gh_barcode_produce] WHERE (([gbp_a_id] = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gbp_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_a_id", global::System.Data.DataRowVersion.Original, false, null));
            // gbp_a_id is not in the insert list, so its stored value comes from the database. The
            // statement returns no rows or output values, so after Update the new row in memory
            // keeps whatever gbp_a_id it held, not the stored one.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [gh_barcode_produce] ([gbp_d_date], [gul_a_id], [gws_a_id], [goi_a_id], [gpl_a_id], [gpl_t_code], [gpl_t_colorNo], [gbp_d_update], [gbp_t_updatePeople], [gbp_t_remark], [gob_t_barcode], [gob_n_fan], [gbp_t_needleDistance], [gbp_n_fanPiece], [gbp_n_fanNeedle], [gbp_n_runNeedle], [gbp_t_class], [gbp_t_group], [gbp_t_producePeople], [gbp_d_startTime], [gbp_d_endTime], [gbp_n_costHour], [gbp_n_leftPiece], [gbp_n_rightPiece], [gbp_n_produceFan], [gbp_n_ineffectiveNeedle], [gbp_n_totalNeedle], [gbp_n_leftBadPiece], [gbp_n_rightBadPiece], [gbp_t_planStandBy], [gbp_n_badpoint]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // 31 parameters, one for each column in the insert list and in the same order, each
            // reading the Current version of its source column.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_d_date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_d_date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gul_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gul_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gws_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gws_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_d_update", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_d_update", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_t_updatePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_t_updatePeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gob_t_barcode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gob_t_barcode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gob_n_fan", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gob_n_fan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_t_needleDistance", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_t_needleDistance", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_fanPiece", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_fanPiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_fanNeedle", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_fanNeedle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_runNeedle", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_runNeedle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_t_class", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_t_class", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_t_group", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_t_group", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_t_producePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_t_producePeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_d_startTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_d_startTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_d_endTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_d_endTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_costHour", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_costHour", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_leftPiece", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_leftPiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_rightPiece", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_rightPiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_produceFan", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_produceFan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_ineffectiveNeedle", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_ineffectiveNeedle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_totalNeedle", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_totalNeedle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_leftBadPiece", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_leftBadPiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_rightBadPiece", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_rightBadPiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_t_planStandBy", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_t_planStandBy", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_badpoint", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_badpoint", global::System.Data.DataRowVersion.Current, false, null));
            // Writes all 31 columns from the row's Current values and locates the row by key
            // alone, so stored values are replaced whatever they hold. If the key matches no row,
            // the statement affects zero rows and the data adapter raises a concurrency exception
            // for that row.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [gh_barcode_produce] SET [gbp_d_date] = ?, [gul_a_id] = ?, [gws_a_id] = ?, [goi_a_id] = ?, [gpl_a_id] = ?, [gpl_t_code] = ?, [gpl_t_colorNo] = ?, [gbp_d_update] = ?, [gbp_t_updatePeople] = ?, [gbp_t_remark] = ?, [gob_t_barcode] = ?, [gob_n_fan] = ?, [gbp_t_needleDistance] = ?, [gbp_n_fanPiece] = ?, [gbp_n_fanNeedle] = ?, [gbp_n_runNeedle] = ?, [gbp_t_class] = ?, [gbp_t_group] = ?, [gbp_t_producePeople] = ?, [gbp_d_startTime] = ?, [gbp_d_endTime] = ?, [gbp_n_costHour] = ?, [gbp_n_leftPiece] = ?, [gbp_n_rightPiece] = ?, [gbp_n_produceFan] = ?, [gbp_n_ineffectiveNeedle] = ?, [gbp_n_totalNeedle] = ?, [gbp_n_leftBadPiece] = ?, [gbp_n_rightBadPiece] = ?, [gbp_t_planStandBy] = ?, [gbp_n_badpoint] = ? WHERE (([gbp_a_id] = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_d_date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_d_date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gul_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gul_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gws_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gws_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_d_update", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_d_update", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_t_updatePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_t_updatePeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gob_t_barcode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gob_t_barcode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gob_n_fan", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gob_n_fan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_t_needleDistance", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_t_needleDistance", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_fanPiece", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_fanPiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_fanNeedle", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_fanNeedle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_runNeedle", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_runNeedle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_t_class", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_t_class", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_t_group", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_t_group", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_t_producePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_t_producePeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_d_startTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_d_startTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_d_endTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_d_endTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_costHour", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_costHour", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_leftPiece", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_leftPiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_rightPiece", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_rightPiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_produceFan", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_produceFan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_ineffectiveNeedle", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_ineffectiveNeedle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_totalNeedle", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_totalNeedle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_leftBadPiece", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_leftBadPiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_rightBadPiece", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_rightBadPiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_t_planStandBy", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_t_planStandBy", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_n_badpoint", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_n_badpoint", global::System.Data.DataRowVersion.Current, false, null));
            // The 32nd parameter fills the WHERE marker with gbp_a_id's Original version. Editing
            // the key in memory therefore still updates the row that was loaded, not one carrying
            // the new key.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gbp_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        /// <summary>
        /// Same construction as in the other adapters: a private connection set from the configured
        /// string, not opened here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Select command with two positional parameters: the date first, then gul_a_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Both filters are equality tests. gbp_d_date must equal the passed value exactly,
            // including time of day, so a date carrying a time part finds only rows stored with
            // that very value. Ordering by start time and then by id gives a fixed order even when
            // two rows share a start time.
            this._commandCollection[0].CommandText = @"SELECT gbp_a_id, gbp_d_date, gul_a_id, gws_a_id, goi_a_id, gpl_a_id, gpl_t_code, gpl_t_colorNo, gbp_d_update, gbp_t_updatePeople, gbp_t_remark, gob_t_barcode, gob_n_fan, gbp_t_needleDistance, gbp_n_fanPiece, gbp_n_fanNeedle, gbp_n_runNeedle, gbp_t_class, gbp_t_group, gbp_t_producePeople, gbp_d_startTime, gbp_d_endTime, gbp_n_costHour, gbp_n_leftPiece, gbp_n_rightPiece, gbp_n_produceFan, gbp_n_ineffectiveNeedle, gbp_n_totalNeedle, gbp_n_leftBadPiece, gbp_n_rightBadPiece, gbp_t_planStandBy, gbp_n_badpoint
FROM gh_barcode_produce
WHERE (gbp_d_date = ?) AND (gul_a_id = ?)
ORDER BY gbp_d_startTime, gbp_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // These select parameters name no source column; Fill assigns their values directly.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gul_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the rows for one date and one gul_a_id. Either value left null becomes DBNull, and
        /// an equality test against NULL matches nothing. With ClearBeforeFill on, the table then
        /// ends up empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_DailySalaryDJ.gh_barcode_produceDataTable dataTable, global::System.Nullable<global::System.DateTime> DateTime, global::System.Nullable<int> gul_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The parameter named DateTime hides the type name inside this method. That is why the
            // cast below spells the type with its full global::System prefix.
            if ((DateTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gul_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gul_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clear removes rows outright, together with any pending inserts, edits or deletions.
            // Changes not yet sent through Update are lost when Fill runs with this on.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends every pending change in the table. Added rows go through the insert command,
        /// Modified rows through the update command and Deleted rows through the delete command. It
        /// returns the number of rows saved. Each row that saves has its changes accepted; an error
        /// stops at that row, leaving it and later rows pending.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_DailySalaryDJ.gh_barcode_produceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_barcode_ineffective_timeTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Same lazy fields as the other two adapters.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_barcode_ineffective_timeTableAdapter() {
            // ClearBeforeFill starts true here as well.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// As for gh_barcode_produce, the setter moves the insert, delete, update and select
        /// commands onto the given connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The loop covers the single select command; the three save commands were handled
                // just above.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps 24 columns: the 21 that the select reads from gh_barcode_ineffective_time plus
        /// three joined in from gh_barcode_produce. The save commands built afterwards write only
        /// 20 of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_barcode_ineffective_time";
            tableMapping.ColumnMappings.Add("gbit_a_id", "gbit_a_id");
            tableMapping.ColumnMappings.Add("gbp_a_id", "gbp_a_id");
            tableMapping.ColumnMappings.Add("gbit_d_date", "gbit_d_date");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("gws_a_id", "gws_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gbit_d_update", "gbit_d_update");
            tableMapping.ColumnMappings.Add("gbit_t_updatePeople", "gbit_t_updatePeople");
            tableMapping.ColumnMappings.Add("gbit_t_remark", "gbit_t_remark");
            tableMapping.ColumnMappings.Add("gob_t_barcode", "gob_t_barcode");
            tableMapping.ColumnMappings.Add("gob_n_fan", "gob_n_fan");
            tableMapping.ColumnMappings.Add("gbit_t_needleDistance", "gbit_t_needleDistance");
            tableMapping.ColumnMappings.Add("gbit_t_workName", "gbit_t_workName");
            tableMapping.ColumnMappings.Add("gbit_d_startWorkTime", "gbit_d_startWorkTime");
            tableMapping.ColumnMappings.Add("gbit_d_endWorkTime", "gbit_d_endWorkTime");
            tableMapping.ColumnMappings.Add("gbit_n_costMinute", "gbit_n_costMinute");
            // gul_n_capcity here is a column of gh_barcode_ineffective_time itself. It is stored
            // on each row and written back by both insert and update.
            tableMapping.ColumnMappings.Add("gul_n_capcity", "gul_n_capcity");
            tableMapping.ColumnMappings.Add("gbit_n_ineffectiveNeedle", "gbit_n_ineffectiveNeedle");
            // gbp_t_class, gbp_t_group and gbp_t_producePeople come from the joined table. No
            // statement below writes them, so editing them changes nothing in the database. Such
            // an edit still marks the row Modified, and Update then rewrites its 20 stored
            // columns.
            tableMapping.ColumnMappings.Add("gbp_t_class", "gbp_t_class");
            tableMapping.ColumnMappings.Add("gbp_t_group", "gbp_t_group");
            tableMapping.ColumnMappings.Add("gbp_t_producePeople", "gbp_t_producePeople");
            this._adapter.TableMappings.Add(tableMapping);
            // Deletes by gbit_a_id, taken from the row's Original version.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [gh_barcode_ineffective_time] WHERE (([gbit_a_id] = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gbit_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts 20 columns. gbit_a_id is left for the database to supply and is not read
            // back into the row. gbp_a_id is written as an ordinary value, linking the row to a
            // produce row.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [gh_barcode_ineffective_time] ([gbp_a_id], [gbit_d_date], [gul_a_id], [gws_a_id], [goi_a_id], [gpl_a_id], [gpl_t_code], [gpl_t_colorNo], [gbit_d_update], [gbit_t_updatePeople], [gbit_t_remark], [gob_t_barcode], [gob_n_fan], [gbit_t_needleDistance], [gbit_t_workName], [gbit_d_startWorkTime], [gbit_d_endWorkTime], [gbit_n_costMinute], [gul_n_capcity], [gbit_n_ineffectiveNeedle]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_d_date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_d_date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gul_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gul_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gws_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gws_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_d_update", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_d_update", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_t_updatePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_t_updatePeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gob_t_barcode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gob_t_barcode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gob_n_fan", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gob_n_fan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_t_needleDistance", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_t_needleDistance", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_t_workName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_t_workName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_d_startWorkTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_d_startWorkTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_d_endWorkTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_d_endWorkTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_n_costMinute", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_n_costMinute", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gul_n_capcity", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gul_n_capcity", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_n_ineffectiveNeedle", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_n_ineffectiveNeedle", global::System.Data.DataRowVersion.Current, false, null));
            // Overwrites the same 20 columns from Current values and locates the row by key alone.
            // The three joined columns are absent here just as in the insert.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [gh_barcode_ineffective_time] SET [gbp_a_id] = ?, [gbit_d_date] = ?, [gul_a_id] = ?, [gws_a_id] = ?, [goi_a_id] = ?, [gpl_a_id] = ?, [gpl_t_code] = ?, [gpl_t_colorNo] = ?, [gbit_d_update] = ?, [gbit_t_updatePeople] = ?, [gbit_t_remark] = ?, [gob_t_barcode] = ?, [gob_n_fan] = ?, [gbit_t_needleDistance] = ?, [gbit_t_workName] = ?, [gbit_d_startWorkTime] = ?, [gbit_d_endWorkTime] = ?, [gbit_n_costMinute] = ?, [gul_n_capcity] = ?, [gbit_n_ineffectiveNeedle] = ? WHERE (([gbit_a_id] = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_d_date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_d_date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gul_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gul_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gws_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gws_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_d_update", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_d_update", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_t_updatePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_t_updatePeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gob_t_barcode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gob_t_barcode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gob_n_fan", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gob_n_fan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_t_needleDistance", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_t_needleDistance", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_t_workName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_t_workName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_d_startWorkTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_d_startWorkTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_d_endWorkTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_d_endWorkTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_n_costMinute", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_n_costMinute", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gul_n_capcity", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gul_n_capcity", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_n_ineffectiveNeedle", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_n_ineffectiveNeedle", global::System.Data.DataRowVersion.Current, false, null));
            // The 21st parameter fills the WHERE marker with gbit_a_id's Original version, so a
            // key edited in memory still targets the loaded row.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gbit_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // A separate connection per adapter instance, built from the same configured string as
            // the other two.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Select command with the same positional pair as the produce adapter: date, then
        /// gul_a_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // LEFT OUTER JOIN keeps every matching ineffective-time row. A row whose gbp_a_id is
            // NULL or matches no produce row still appears, with the three joined columns NULL.
            // The date and gul_a_id filters apply to the ineffective-time table only, and equality
            // on the date requires an exact timestamp match, time of day included.
            this._commandCollection[0].CommandText = @"SELECT gh_barcode_ineffective_time.gbit_a_id, gh_barcode_ineffective_time.gbp_a_id, gh_barcode_ineffective_time.gbit_d_date, gh_barcode_ineffective_time.gul_a_id, gh_barcode_ineffective_time.gws_a_id, gh_barcode_ineffective_time.goi_a_id, gh_barcode_ineffective_time.gpl_a_id, gh_barcode_ineffective_time.gpl_t_code, gh_barcode_ineffective_time.gpl_t_colorNo, gh_barcode_ineffective_time.gbit_d_update, gh_barcode_ineffective_time.gbit_t_updatePeople, gh_barcode_ineffective_time.gbit_t_remark, gh_barcode_ineffective_time.gob_t_barcode, gh_barcode_ineffective_time.gob_n_fan, gh_barcode_ineffective_time.gbit_t_needleDistance, gh_barcode_ineffective_time.gbit_t_workName, gh_barcode_ineffective_time.gbit_d_startWorkTime, gh_barcode_ineffective_time.gbit_d_endWorkTime, gh_barcode_ineffective_time.gbit_n_costMinute, gh_barcode_ineffective_time.gul_n_capcity, gh_barcode_ineffective_time.gbit_n_ineffectiveNeedle, gh_barcode_produce.gbp_t_class, gh_barcode_produce.gbp_t_group, gh_barcode_produce.gbp_t_producePeople
FROM gh_barcode_ineffective_time LEFT OUTER JOIN gh_barcode_produce ON gh_barcode_produce.gbp_a_id = gh_barcode_ineffective_time.gbp_a_id
WHERE (gh_barcode_ineffective_time.gbit_d_date = ?) AND (gh_barcode_ineffective_time.gul_a_id = ?)
ORDER BY gh_barcode_ineffective_time.gbit_d_startWorkTime, gh_barcode_ineffective_time.gbit_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // These carry no source column; Fill sets both values itself, in marker order.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gul_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Takes the same two arguments as the produce adapter's Fill, so one date and one gul_a_id
        /// load the matching rows from both tables. A null argument becomes DBNull and matches no
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_DailySalaryDJ.gh_barcode_ineffective_timeDataTable dataTable, global::System.Nullable<global::System.DateTime> DateTime, global::System.Nullable<int> gul_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // As in the produce adapter, the parameter named DateTime hides the type, hence the
            // fully qualified cast.
            if ((DateTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gul_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gul_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing discards unsaved changes in the table before the new rows load.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the count of rows the adapter added or refreshed, the same as the other Fill
            // methods.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs the delete, insert and update commands for rows whose state is Deleted, Added or
        /// Modified. It returns the number of rows saved. Changes to the three joined columns alone
        /// still cause an update of the stored columns, since the row is marked Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_DailySalaryDJ.gh_barcode_ineffective_timeDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

}
#pragma warning restore 1591
