#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    public partial class ds_DJSCJL : global::System.Data.DataSet {
        /// <summary>
        /// Cached reference to the table registered under "gh_barcode_produce". This field and the
        /// four below are set by InitClass and re-read by InitVars. After a table is removed from
        /// Tables, InitVars finds nothing under that name and the field becomes null, so the typed
        /// properties can return null.
        /// </summary>
        private gh_barcode_produceDataTable tablegh_barcode_produce;
        private gh_barcode_ineffective_timeDataTable tablegh_barcode_ineffective_time;
        private gh_barcode_ineffective_time_inputDataTable tablegh_barcode_ineffective_time_input;
        private gh_barcode_ineffective_time_shuttleDataTable tablegh_barcode_ineffective_time_shuttle;
        private barcode_produce_detailDataTable tablebarcode_produce_detail;

        /// <summary>
        /// Backing value for the SchemaSerializationMode override. It starts at IncludeSchema, so
        /// serialization writes the schema alongside the data unless a caller switches to
        /// ExcludeSchema. Clone copies it to the new instance explicitly.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Creates the tables between BeginInit and EndInit, so the DataSet defers its
        /// initialization work until all five are added. The SchemaChanged handler is attached only
        /// after InitClass, so the table additions made there never reach it. From then on every
        /// add or remove on Tables or Relations raises it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_DJSCJL() {
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both collections. It acts only on Remove, so tables or
            // relations added later leave the cached fields untouched.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // EndInit completes the deferred initialization begun by BeginInit once the tables and
            // handlers are in place.
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field rather than looking in Tables, so it reflects the state after
        /// the last InitClass or InitVars call. Browsable(false) hides it from property grids,
        /// while Content visibility tells a designer to serialize the table's contents rather than
        /// the reference.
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
        /// Same cached-field pattern as gh_barcode_produce. It returns null once this table has
        /// been removed from Tables and SchemaChanged has rebound the fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_barcode_ineffective_timeDataTable gh_barcode_ineffective_time {
            get {
                return this.tablegh_barcode_ineffective_time;
            }
        }

        /// <summary>
        /// Returns the input table cached by InitClass or InitVars. A caller holding this reference
        /// across a removal keeps a table that is no longer part of the DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_barcode_ineffective_time_inputDataTable gh_barcode_ineffective_time_input {
            get {
                return this.tablegh_barcode_ineffective_time_input;
            }
        }

        /// <summary>
        /// Returns the shuttle table from its cached field. The value is null when no table of that
        /// name existed at the last InitVars call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_barcode_ineffective_time_shuttleDataTable gh_barcode_ineffective_time_shuttle {
            get {
                return this.tablegh_barcode_ineffective_time_shuttle;
            }
        }

        /// <summary>
        /// Returns the detail table from its cached field. The cast in InitVars guarantees that a
        /// non-null value is a barcode_produce_detailDataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public barcode_produce_detailDataTable barcode_produce_detail {
            get {
                return this.tablebarcode_produce_detail;
            }
        }

        /// <summary>
        /// Overrides the base property only to keep the mode in this class's own field.
        /// BrowsableAttribute(true) and Visible serialization make it show and persist in a
        /// designer, unlike the hidden table properties.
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
        /// Builds the same five-table schema as the public constructor, again inside
        /// BeginInit/EndInit, but does not attach the SchemaChanged handler. The base DataSet
        /// invokes this protected hook when the typed schema has to be set up outside the public
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Copies the schema but no rows. base.Clone returns an instance of this same type holding
        /// its own table collection, so the cached table fields must be pointed at that collection
        /// before the typed properties can be trusted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_DJSCJL cln = ((ds_DJSCJL)(base.Clone()));
            // Rebinds tables and their column fields in the clone. Without this call the clone's
            // properties could refer to tables that are not in the clone's Tables.
            cln.InitVars();
            // The clone's field holds whatever its own construction set, which is IncludeSchema.
            // If this instance was set to ExcludeSchema, the clone would otherwise not carry that
            // over.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Convenience overload that always rebinds each table's column fields as well as the table
        /// references.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-reads every table field from Tables by name. When initTable is true, each table found
        /// then re-reads its own column fields. A name with no matching table yields null, which
        /// the checks below skip. A table stored under one of these names that is not the typed
        /// class makes the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_barcode_produce = ((gh_barcode_produceDataTable)(base.Tables["gh_barcode_produce"]));
            this.tablegh_barcode_ineffective_time = ((gh_barcode_ineffective_timeDataTable)(base.Tables["gh_barcode_ineffective_time"]));
            this.tablegh_barcode_ineffective_time_input = ((gh_barcode_ineffective_time_inputDataTable)(base.Tables["gh_barcode_ineffective_time_input"]));
            this.tablegh_barcode_ineffective_time_shuttle = ((gh_barcode_ineffective_time_shuttleDataTable)(base.Tables["gh_barcode_ineffective_time_shuttle"]));
            this.tablebarcode_produce_detail = ((barcode_produce_detailDataTable)(base.Tables["barcode_produce_detail"]));
            // With false, only the table references are refreshed, and each table keeps the column
            // fields it already cached.
            if ((initTable == true)) {
                if ((this.tablegh_barcode_produce != null)) {
                    this.tablegh_barcode_produce.InitVars();
                }
                if ((this.tablegh_barcode_ineffective_time != null)) {
                    this.tablegh_barcode_ineffective_time.InitVars();
                }
                if ((this.tablegh_barcode_ineffective_time_input != null)) {
                    this.tablegh_barcode_ineffective_time_input.InitVars();
                }
                if ((this.tablegh_barcode_ineffective_time_shuttle != null)) {
                    this.tablegh_barcode_ineffective_time_shuttle.InitVars();
                }
                if ((this.tablebarcode_produce_detail != null)) {
                    this.tablebarcode_produce_detail.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the DataSet name, prefix and XML namespace used when reading and writing XML, turns
        /// on constraint enforcement, and creates the five tables. Each table is stored in its
        /// field before it is added. No relations between the tables are declared here, so the
        /// tables stay independent of one another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_DJSCJL";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_DJSCJL.xsd";
            // With EnforceConstraints true, loads and edits are checked against whatever
            // constraints the tables define.
            this.EnforceConstraints = true;
            // Set here as well as in the field initializer, so InitializeDerivedDataSet, which
            // also runs InitClass, restores IncludeSchema.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The order of the Add calls fixes each table's index in Tables: gh_barcode_produce is
            // at 0 and barcode_produce_detail at 4.
            this.tablegh_barcode_produce = new gh_barcode_produceDataTable();
            base.Tables.Add(this.tablegh_barcode_produce);
            this.tablegh_barcode_ineffective_time = new gh_barcode_ineffective_timeDataTable();
            base.Tables.Add(this.tablegh_barcode_ineffective_time);
            this.tablegh_barcode_ineffective_time_input = new gh_barcode_ineffective_time_inputDataTable();
            base.Tables.Add(this.tablegh_barcode_ineffective_time_input);
            this.tablegh_barcode_ineffective_time_shuttle = new gh_barcode_ineffective_time_shuttleDataTable();
            base.Tables.Add(this.tablegh_barcode_ineffective_time_shuttle);
            this.tablebarcode_produce_detail = new barcode_produce_detailDataTable();
            base.Tables.Add(this.tablebarcode_produce_detail);
        }

        /// <summary>
        /// Handles CollectionChanged from both Tables and Relations. Only Remove triggers a rebind.
        /// After removing gh_barcode_ineffective_time_input, for example, InitVars sets its field
        /// to null, so the matching property returns null instead of a detached table. Add and
        /// Refresh actions are ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Handler signature for the typed row events of gh_barcode_produceDataTable. The argument
        /// carries the affected row and its DataRowAction.
        /// </summary>
        public delegate void gh_barcode_produceRowChangeEventHandler(object sender, gh_barcode_produceRowChangeEvent e);

        /// <summary>
        /// Handler signature taking a gh_barcode_ineffective_timeRowChangeEvent, pairing that
        /// table's typed row with the action performed on it.
        /// </summary>
        public delegate void gh_barcode_ineffective_timeRowChangeEventHandler(object sender, gh_barcode_ineffective_timeRowChangeEvent e);

        /// <summary>
        /// Handler signature taking a barcode_produce_detailRowChangeEvent, used by code that
        /// reacts to changes in the detail rows.
        /// </summary>
        public delegate void barcode_produce_detailRowChangeEventHandler(object sender, barcode_produce_detailRowChangeEvent e);

        public partial class gh_barcode_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed events whose handlers receive the row and action as a
            /// gh_barcode_produceRowChangeEvent, so they need no cast from DataRow.
            /// </summary>
            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowChanged;
            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowChanging;
            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowDeleted;
            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowDeleting;
            /// <summary>
            /// Cached DataColumn objects, one per column of the production table. Each accessor
            /// below returns its field directly, so these must be set by InitClass or InitVars
            /// before any typed access.
            /// </summary>
            private global::System.Data.DataColumn columngbp_a_id;
            private global::System.Data.DataColumn columngbp_d_date;
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngws_a_id;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngbp_d_update;
            private global::System.Data.DataColumn columngbp_t_updatePeople;
            private global::System.Data.DataColumn columngbp_t_remark;
            private global::System.Data.DataColumn columngob_t_barcode;
            private global::System.Data.DataColumn columngob_n_fan;
            private global::System.Data.DataColumn columngbp_t_needleDistance;
            private global::System.Data.DataColumn columngbp_n_fanPiece;
            private global::System.Data.DataColumn columngbp_n_fanNeedle;
            private global::System.Data.DataColumn columngbp_n_runNeedle;
            private global::System.Data.DataColumn columngbp_t_class;
            private global::System.Data.DataColumn columngbp_t_group;
            private global::System.Data.DataColumn columngbp_t_producePeople;
            private global::System.Data.DataColumn columngbp_d_startTime;
            private global::System.Data.DataColumn columngbp_d_endTime;
            private global::System.Data.DataColumn columngbp_n_costHour;
            private global::System.Data.DataColumn columngbp_n_leftPiece;
            private global::System.Data.DataColumn columngbp_n_rightPiece;
            private global::System.Data.DataColumn columngbp_n_produceFan;
            private global::System.Data.DataColumn columngbp_n_ineffectiveNeedle;
            private global::System.Data.DataColumn columngbp_n_totalNeedle;
            private global::System.Data.DataColumn columngbp_n_singleNeedleRate;
            private global::System.Data.DataColumn columngbp_n_machineDefect_01;
            private global::System.Data.DataColumn columngbp_n_machineDefect_02;
            private global::System.Data.DataColumn columngbp_n_machineDefect_03;
            private global::System.Data.DataColumn columngbp_n_machineDefect_04;
            private global::System.Data.DataColumn columngbp_n_machineDefect_05;
            private global::System.Data.DataColumn columngbp_n_machineDefect_total;
            private global::System.Data.DataColumn columngbp_n_machineDefect_allow;
            private global::System.Data.DataColumn columngbp_n_machineBonus_01;
            private global::System.Data.DataColumn columngbp_n_machineBonus_02;
            private global::System.Data.DataColumn columngbp_t_qualityLevel;

            /// <summary>
            /// Sets TableName before BeginInit, so the columns built by InitClass belong to a table
            /// already named gh_barcode_produce. BeginInit/EndInit bracket the column setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceDataTable() {
                this.TableName = "gh_barcode_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds an empty table that takes its naming and settings from an existing table,
            /// without columns or rows. CaseSensitive, Locale and Namespace are copied only when
            /// the source table overrides its DataSet's value. A table that simply inherits them
            /// therefore keeps inheriting from whichever DataSet it joins. The source must belong
            /// to a DataSet, because a null table.DataSet makes these comparisons throw
            /// NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_produceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names. If the table shows "zh-CN" and its
                // DataSet "en-US", the locale is copied; equal names count as inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, even when they match the
                // defaults.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization path. The base constructor restores the columns from the serialized
            /// data, and InitVars then binds the cached column fields to them by name, because
            /// InitClass is not run here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_barcode_produceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Column accessors return the cached fields, so callers can address row values by
            /// DataColumn rather than by name. A field stays null if its column was missing when
            /// InitVars ran.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_a_idColumn {
                get {
                    return this.columngbp_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_dateColumn {
                get {
                    return this.columngbp_d_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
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
            public global::System.Data.DataColumn gbp_d_updateColumn {
                get {
                    return this.columngbp_d_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_updatePeopleColumn {
                get {
                    return this.columngbp_t_updatePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_remarkColumn {
                get {
                    return this.columngbp_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_n_fanColumn {
                get {
                    return this.columngob_n_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_needleDistanceColumn {
                get {
                    return this.columngbp_t_needleDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_fanPieceColumn {
                get {
                    return this.columngbp_n_fanPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_fanNeedleColumn {
                get {
                    return this.columngbp_n_fanNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedleColumn {
                get {
                    return this.columngbp_n_runNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_classColumn {
                get {
                    return this.columngbp_t_class;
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
            public global::System.Data.DataColumn gbp_d_startTimeColumn {
                get {
                    return this.columngbp_d_startTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_endTimeColumn {
                get {
                    return this.columngbp_d_endTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_costHourColumn {
                get {
                    return this.columngbp_n_costHour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_leftPieceColumn {
                get {
                    return this.columngbp_n_leftPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightPieceColumn {
                get {
                    return this.columngbp_n_rightPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_produceFanColumn {
                get {
                    return this.columngbp_n_produceFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_ineffectiveNeedleColumn {
                get {
                    return this.columngbp_n_ineffectiveNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_totalNeedleColumn {
                get {
                    return this.columngbp_n_totalNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_singleNeedleRateColumn {
                get {
                    return this.columngbp_n_singleNeedleRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineDefect_01Column {
                get {
                    return this.columngbp_n_machineDefect_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineDefect_02Column {
                get {
                    return this.columngbp_n_machineDefect_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineDefect_03Column {
                get {
                    return this.columngbp_n_machineDefect_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineDefect_04Column {
                get {
                    return this.columngbp_n_machineDefect_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineDefect_05Column {
                get {
                    return this.columngbp_n_machineDefect_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineDefect_totalColumn {
                get {
                    return this.columngbp_n_machineDefect_total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineDefect_allowColumn {
                get {
                    return this.columngbp_n_machineDefect_allow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineBonus_01Column {
                get {
                    return this.columngbp_n_machineBonus_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineBonus_02Column {
                get {
                    return this.columngbp_n_machineBonus_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_qualityLevelColumn {
                get {
                    return this.columngbp_t_qualityLevel;
                }
            }

            /// <summary>
            /// Same value as Rows.Count, exposed as a typed-table member. Browsable(false) keeps it
            /// out of property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the base row at the index to the typed row. An index outside 0 to Count-1
            /// throws from Rows, and a row of another class makes the cast throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow this[int index] {
                get {
                    return ((gh_barcode_produceRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a detached typed row. Rows.Add rejects, with an ArgumentException, a row
            /// that already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_barcode_produceRow(gh_barcode_produceRow row) {
                this.Rows.Add(row);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_barcode_produceRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row and action are fixed at construction and exposed read-only, so handlers
            /// cannot swap the row they receive.
            /// </summary>
            private gh_barcode_produceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values as given. A null row is not rejected here and reaches handlers as
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRowChangeEvent(gh_barcode_produceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The typed row the change applies to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The kind of change, such as Add, Change or Delete, as a DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_barcode_ineffective_timeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Adds a typed row to Rows. The row should come from
            /// Newgh_barcode_ineffective_timeRow, so that it carries this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_barcode_ineffective_timeRow(gh_barcode_ineffective_timeRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Non-generic enumerator over Rows, which lets foreach walk the table. Items come back
            /// as object and need a cast to gh_barcode_ineffective_timeRow. It is virtual, so a
            /// subclass can change the order or filter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy. base.Clone builds the new table through CreateInstance and copies
            /// the column definitions. InitVars then binds the clone's cached column fields to the
            /// columns the clone actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_barcode_ineffective_timeDataTable cln = ((gh_barcode_ineffective_timeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Factory hook DataTable uses when it needs a fresh instance of this type, as during
            /// Clone. Copies therefore stay the typed class instead of becoming a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_barcode_ineffective_timeDataTable();
            }

            /// <summary>
            /// Binds each cached column field by name. A name missing from Columns leaves its field
            /// null. The names, which include columns with gbit_, gbp_, gul_ and other prefixes,
            /// must match InitClass exactly, spelling of gul_n_capcity included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbit_a_id = base.Columns["gbit_a_id"];
                this.columngbp_a_id = base.Columns["gbp_a_id"];
                this.columngbit_d_date = base.Columns["gbit_d_date"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngbit_d_update = base.Columns["gbit_d_update"];
                this.columngbit_t_updatePeople = base.Columns["gbit_t_updatePeople"];
                this.columngbit_t_remark = base.Columns["gbit_t_remark"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngob_n_fan = base.Columns["gob_n_fan"];
                this.columngbit_t_needleDistance = base.Columns["gbit_t_needleDistance"];
                this.columngbit_t_workName = base.Columns["gbit_t_workName"];
                this.columngbit_d_startWorkTime = base.Columns["gbit_d_startWorkTime"];
                this.columngbit_d_endWorkTime = base.Columns["gbit_d_endWorkTime"];
                this.columngbit_n_costMinute = base.Columns["gbit_n_costMinute"];
                this.columngul_n_capcity = base.Columns["gul_n_capcity"];
                this.columngbit_n_ineffectiveNeedle = base.Columns["gbit_n_ineffectiveNeedle"];
                this.columngbp_t_class = base.Columns["gbp_t_class"];
                this.columngbp_t_group = base.Columns["gbp_t_group"];
                this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
            }

            /// <summary>
            /// Defines the schema in ordinal order. The id columns are int; dates, start and end
            /// work times are DateTime; cost minutes, capacity and ineffective needles are decimal;
            /// codes, names and remarks are string. Each column has a null namespace and
            /// MappingType.Element, so XML writes it as a child element. gbit_a_id is column 0 and
            /// gbp_t_producePeople is column 23.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbit_a_id = new global::System.Data.DataColumn("gbit_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_a_id);
                this.columngbp_a_id = new global::System.Data.DataColumn("gbp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_a_id);
                this.columngbit_d_date = new global::System.Data.DataColumn("gbit_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_date);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngbit_d_update = new global::System.Data.DataColumn("gbit_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_update);
                this.columngbit_t_updatePeople = new global::System.Data.DataColumn("gbit_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_updatePeople);
                this.columngbit_t_remark = new global::System.Data.DataColumn("gbit_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_remark);
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                this.columngob_n_fan = new global::System.Data.DataColumn("gob_n_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_n_fan);
                this.columngbit_t_needleDistance = new global::System.Data.DataColumn("gbit_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_needleDistance);
                this.columngbit_t_workName = new global::System.Data.DataColumn("gbit_t_workName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_workName);
                this.columngbit_d_startWorkTime = new global::System.Data.DataColumn("gbit_d_startWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_startWorkTime);
                this.columngbit_d_endWorkTime = new global::System.Data.DataColumn("gbit_d_endWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_endWorkTime);
                // Minutes are decimal, so fractional values such as 12.5 are kept without
                // rounding.
                this.columngbit_n_costMinute = new global::System.Data.DataColumn("gbit_n_costMinute", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_costMinute);
                this.columngul_n_capcity = new global::System.Data.DataColumn("gul_n_capcity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_capcity);
                this.columngbit_n_ineffectiveNeedle = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle);
                this.columngbp_t_class = new global::System.Data.DataColumn("gbp_t_class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_class);
                this.columngbp_t_group = new global::System.Data.DataColumn("gbp_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group);
                this.columngbp_t_producePeople = new global::System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople);
            }

            /// <summary>
            /// NewRow calls NewRowFromBuilder, which returns a gh_barcode_ineffective_timeRow, so
            /// this cast succeeds. The row stays detached until it is added with
            /// Addgh_barcode_ineffective_timeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRow Newgh_barcode_ineffective_timeRow() {
                return ((gh_barcode_ineffective_timeRow)(this.NewRow()));
            }

            /// <summary>
            /// Overrides row construction so that NewRow on this table yields the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_barcode_ineffective_timeRow(builder);
            }

            /// <summary>
            /// Reports the row type to DataTable, which uses it when creating arrays of rows, for
            /// example from Select. Such arrays then have the typed element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_barcode_ineffective_timeRow);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_barcode_ineffective_timeRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row and action supplied by whoever raises the event. Neither can be changed
            /// afterwards.
            /// </summary>
            private gh_barcode_ineffective_timeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the arguments unchanged; no validation is done on the row or the action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRowChangeEvent(gh_barcode_ineffective_timeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed row that the ineffective-time change applies to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction describing what happened to the row.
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
        public partial class gh_barcode_ineffective_time_inputDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Cached columns for the nine input fields. InitClass and InitVars set all nine under
            /// the same names.
            /// </summary>
            private global::System.Data.DataColumn columngbit_a_id;
            private global::System.Data.DataColumn columngbit_t_workName;
            private global::System.Data.DataColumn columngbit_d_startWorkTime;
            private global::System.Data.DataColumn columngbit_d_endWorkTime;
            private global::System.Data.DataColumn columngbit_n_costMinute;
            private global::System.Data.DataColumn columngul_n_capcity;
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle;
            private global::System.Data.DataColumn columngbit_t_bugType;
            private global::System.Data.DataColumn columngbit_t_bugDescription;

            /// <summary>
            /// Names the table, then builds its columns between BeginInit and EndInit, as the other
            /// typed tables do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_time_inputDataTable() {
                this.TableName = "gh_barcode_ineffective_time_input";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Empty shell copying the name and settings of an existing table. CaseSensitive,
            /// Locale and Namespace are copied only when they differ from the source's DataSet, and
            /// the source must have a non-null DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_ineffective_time_inputDataTable(global::System.Data.DataTable table) {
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
            /// Restores columns and rows from serialized data through the base constructor.
            /// InitVars then recovers the cached column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_barcode_ineffective_time_inputDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Accessor for the id column, read from the cached field. Null until InitClass or
            /// InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_a_idColumn {
                get {
                    return this.columngbit_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_workNameColumn {
                get {
                    return this.columngbit_t_workName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_startWorkTimeColumn {
                get {
                    return this.columngbit_d_startWorkTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_endWorkTimeColumn {
                get {
                    return this.columngbit_d_endWorkTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_costMinuteColumn {
                get {
                    return this.columngbit_n_costMinute;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_capcityColumn {
                get {
                    return this.columngul_n_capcity;
                }
            }

            /// <summary>
            /// The ineffective-needle column, declared decimal in InitClass, so values are read as
            /// decimal rather than int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedleColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_bugTypeColumn {
                get {
                    return this.columngbit_t_bugType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_bugDescriptionColumn {
                get {
                    return this.columngbit_t_bugDescription;
                }
            }

            /// <summary>
            /// Row count taken straight from Rows. Hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer. It throws on an out-of-range index and on a row that is not a
            /// gh_barcode_ineffective_time_inputRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_time_inputRow this[int index] {
                get {
                    return ((gh_barcode_ineffective_time_inputRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a detached row, normally one made by Newgh_barcode_ineffective_time_inputRow.
            /// Rows.Add refuses a row already in a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_barcode_ineffective_time_inputRow(gh_barcode_ineffective_time_inputRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Lets foreach iterate the rows. Each item is returned as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the columns but not the rows, then rebinds the clone's cached column fields.
            /// Without InitVars its column properties would not refer to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_barcode_ineffective_time_inputDataTable cln = ((gh_barcode_ineffective_time_inputDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes DataTable copy operations produce this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_barcode_ineffective_time_inputDataTable();
            }

            /// <summary>
            /// Rebinds all nine cached columns by name. A column renamed or removed outside
            /// InitClass leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbit_a_id = base.Columns["gbit_a_id"];
                this.columngbit_t_workName = base.Columns["gbit_t_workName"];
                this.columngbit_d_startWorkTime = base.Columns["gbit_d_startWorkTime"];
                this.columngbit_d_endWorkTime = base.Columns["gbit_d_endWorkTime"];
                this.columngbit_n_costMinute = base.Columns["gbit_n_costMinute"];
                this.columngul_n_capcity = base.Columns["gul_n_capcity"];
                this.columngbit_n_ineffectiveNeedle = base.Columns["gbit_n_ineffectiveNeedle"];
                this.columngbit_t_bugType = base.Columns["gbit_t_bugType"];
                this.columngbit_t_bugDescription = base.Columns["gbit_t_bugDescription"];
            }

            /// <summary>
            /// Builds nine columns in this order: id as int, work name as string, start and end
            /// work time as DateTime, cost minutes, capacity and ineffective needles as decimal,
            /// then bug type and bug description as string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbit_a_id = new global::System.Data.DataColumn("gbit_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_a_id);
                this.columngbit_t_workName = new global::System.Data.DataColumn("gbit_t_workName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_workName);
                this.columngbit_d_startWorkTime = new global::System.Data.DataColumn("gbit_d_startWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_startWorkTime);
                this.columngbit_d_endWorkTime = new global::System.Data.DataColumn("gbit_d_endWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_endWorkTime);
                this.columngbit_n_costMinute = new global::System.Data.DataColumn("gbit_n_costMinute", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_costMinute);
                this.columngul_n_capcity = new global::System.Data.DataColumn("gul_n_capcity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_capcity);
                this.columngbit_n_ineffectiveNeedle = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle);
                this.columngbit_t_bugType = new global::System.Data.DataColumn("gbit_t_bugType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_bugType);
                this.columngbit_t_bugDescription = new global::System.Data.DataColumn("gbit_t_bugDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_bugDescription);
            }

            /// <summary>
            /// Returns a detached typed row. It belongs to this table's schema but is not in Rows
            /// until added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_time_inputRow Newgh_barcode_ineffective_time_inputRow() {
                return ((gh_barcode_ineffective_time_inputRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes NewRow build gh_barcode_ineffective_time_inputRow objects, which the cast in
            /// Newgh_barcode_ineffective_time_inputRow relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_barcode_ineffective_time_inputRow(builder);
            }

            /// <summary>
            /// Row type DataTable uses for row arrays from this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_barcode_ineffective_time_inputRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_barcode_ineffective_time_shuttleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Cached columns for the nine shuttle fields, kept in step by InitClass and InitVars.
            /// </summary>
            private global::System.Data.DataColumn columngbit_a_id;
            private global::System.Data.DataColumn columngws_a_id;
            private global::System.Data.DataColumn columngbit_t_workName;
            private global::System.Data.DataColumn columngbit_t_needle;
            private global::System.Data.DataColumn columngbit_n_useNeedleNumber;
            private global::System.Data.DataColumn columngbit_d_date;
            private global::System.Data.DataColumn columngbit_t_recordNeedleNumber;
            private global::System.Data.DataColumn columngbit_t_updatePeople;
            private global::System.Data.DataColumn columngbit_d_update;

            /// <summary>
            /// Sets the table name first, then creates the columns inside the BeginInit/EndInit
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_time_shuttleDataTable() {
                this.TableName = "gh_barcode_ineffective_time_shuttle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Shell constructor copying the name, prefix, minimum capacity and any settings that
            /// differ from the source table's DataSet. It adds no columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_ineffective_time_shuttleDataTable(global::System.Data.DataTable table) {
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
            /// Deserialization path. Columns come from the serialized data, and InitVars binds the
            /// fields afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_barcode_ineffective_time_shuttleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Accessor for the id column. It returns whatever the last InitClass or InitVars
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_a_idColumn {
                get {
                    return this.columngbit_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_workNameColumn {
                get {
                    return this.columngbit_t_workName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_needleColumn {
                get {
                    return this.columngbit_t_needle;
                }
            }

            /// <summary>
            /// Column declared as int in InitClass, unlike gbit_t_recordNeedleNumber, which is
            /// stored as string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_useNeedleNumberColumn {
                get {
                    return this.columngbit_n_useNeedleNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_dateColumn {
                get {
                    return this.columngbit_d_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_recordNeedleNumberColumn {
                get {
                    return this.columngbit_t_recordNeedleNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_updatePeopleColumn {
                get {
                    return this.columngbit_t_updatePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_updateColumn {
                get {
                    return this.columngbit_d_update;
                }
            }

            /// <summary>
            /// Number of shuttle rows, equal to Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row at the index. Out-of-range indexes and foreign row classes throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_time_shuttleRow this[int index] {
                get {
                    return ((gh_barcode_ineffective_time_shuttleRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a detached shuttle row. Rows.Add throws ArgumentException if the row is
            /// already in a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_barcode_ineffective_time_shuttleRow(gh_barcode_ineffective_time_shuttleRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Non-generic enumeration over Rows for foreach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy through CreateInstance, followed by InitVars, so the clone's column
            /// properties point at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_barcode_ineffective_time_shuttleDataTable cln = ((gh_barcode_ineffective_time_shuttleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies of this table typed as gh_barcode_ineffective_time_shuttleDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_barcode_ineffective_time_shuttleDataTable();
            }

            /// <summary>
            /// Looks up each of the nine columns by name. A missing name leaves that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbit_a_id = base.Columns["gbit_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngbit_t_workName = base.Columns["gbit_t_workName"];
                this.columngbit_t_needle = base.Columns["gbit_t_needle"];
                this.columngbit_n_useNeedleNumber = base.Columns["gbit_n_useNeedleNumber"];
                this.columngbit_d_date = base.Columns["gbit_d_date"];
                this.columngbit_t_recordNeedleNumber = base.Columns["gbit_t_recordNeedleNumber"];
                this.columngbit_t_updatePeople = base.Columns["gbit_t_updatePeople"];
                this.columngbit_d_update = base.Columns["gbit_d_update"];
            }

            /// <summary>
            /// Nine columns: id and gws id as int, work name and needle as string, needle count
            /// used as int, date as DateTime, recorded needle number and updater as string, update
            /// time as DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbit_a_id = new global::System.Data.DataColumn("gbit_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_a_id);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngbit_t_workName = new global::System.Data.DataColumn("gbit_t_workName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_workName);
                this.columngbit_t_needle = new global::System.Data.DataColumn("gbit_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_needle);
                this.columngbit_n_useNeedleNumber = new global::System.Data.DataColumn("gbit_n_useNeedleNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_useNeedleNumber);
                this.columngbit_d_date = new global::System.Data.DataColumn("gbit_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_date);
                this.columngbit_t_recordNeedleNumber = new global::System.Data.DataColumn("gbit_t_recordNeedleNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_recordNeedleNumber);
                this.columngbit_t_updatePeople = new global::System.Data.DataColumn("gbit_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_updatePeople);
                this.columngbit_d_update = new global::System.Data.DataColumn("gbit_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_update);
            }

            /// <summary>
            /// Cast-safe because NewRowFromBuilder returns the typed shuttle row. The result is
            /// detached until added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_time_shuttleRow Newgh_barcode_ineffective_time_shuttleRow() {
                return ((gh_barcode_ineffective_time_shuttleRow)(this.NewRow()));
            }

            /// <summary>
            /// Hook that makes every NewRow call on this table create the typed shuttle row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_barcode_ineffective_time_shuttleRow(builder);
            }

            /// <summary>
            /// Typed element type for row arrays built by DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_barcode_ineffective_time_shuttleRow);
            }
        }

        public partial class barcode_produce_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private barcode_produce_detailRowChangeEventHandler lg;
            private barcode_produce_detailRowChangeEventHandler lh;
            private barcode_produce_detailRowChangeEventHandler li;
            private barcode_produce_detailRowChangeEventHandler lj;
            /// <summary>
            /// Cached columns of the detail table. Each one is returned directly by its accessor
            /// below.
            /// </summary>
            private global::System.Data.DataColumn columngbp_d_date;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngob_n_fan;
            private global::System.Data.DataColumn columngbp_n_runNeedle;
            private global::System.Data.DataColumn columngbp_t_class;
            private global::System.Data.DataColumn columngbp_t_group;
            private global::System.Data.DataColumn columngbp_t_producePeople;

            /// <summary>
            /// Names the table barcode_produce_detail, then creates its columns between BeginInit
            /// and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public barcode_produce_detailDataTable() {
                this.TableName = "barcode_produce_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Creates an empty table that carries over the source's name, prefix and minimum
            /// capacity. CaseSensitive, Locale and Namespace are copied only when they override the
            /// source's DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal barcode_produce_detailDataTable(global::System.Data.DataTable table) {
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
            /// Columns are restored by the base deserialization constructor, then bound to the
            /// cached fields by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected barcode_produce_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Date column accessor from the cached field.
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
            public global::System.Data.DataColumn gob_n_fanColumn {
                get {
                    return this.columngob_n_fan;
                }
            }

            /// <summary>
            /// Needle column accessor. Null if the column was absent at the last InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedleColumn {
                get {
                    return this.columngbp_n_runNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_classColumn {
                get {
                    return this.columngbp_t_class;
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
            /// Detail row count, taken from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the row at the index as barcode_produce_detailRow. A bad index or a foreign
            /// row class throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public barcode_produce_detailRow this[int index] {
                get {
                    return ((barcode_produce_detailRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a detached detail row. Rows.Add rejects one that already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addbarcode_produce_detailRow(barcode_produce_detailRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows for foreach. Items need a cast to barcode_produce_detailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class barcode_produce_detailRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads the producer text through the cached column. A DBNull value fails the string
            /// cast, and the resulting InvalidCastException is rethrown as a StrongTypingException
            /// with the original as inner exception. Callers expecting empty values should test
            /// with DataRow.IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_producePeople {
                get {
                    try {
                        return ((string)(this[this.tablebarcode_produce_detail.gbp_t_producePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“barcode_produce_detail”中列“gbp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the DataRow indexer. On a row already in the table this marks
                    // an Unchanged row as Modified until AcceptChanges.
                    this[this.tablebarcode_produce_detail.gbp_t_producePeopleColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class barcode_produce_detailRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row carried to detail-table change handlers. It is set once in the
            /// constructor.
            /// </summary>
            private barcode_produce_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action exactly as passed. A null row is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public barcode_produce_detailRowChangeEvent(barcode_produce_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The detail row that changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public barcode_produce_detailRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// What happened to the detail row, as a DataRowAction.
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
