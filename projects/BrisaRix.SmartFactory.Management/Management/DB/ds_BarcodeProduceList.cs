// Members of the typed DataSet ds_BarcodeProduceList that its other pieces don't hold (the DataSet shell, tables,
// rows and row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Management.DB {

    public partial class ds_BarcodeProduceList : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the gh_barcode_produce table in base.Tables, so the typed property
        /// can return it without a lookup by name. It is set by InitClass and reassigned by
        /// InitVars after Clone or after a removal from Tables. If that table is removed, InitVars
        /// finds nothing under the name and this field becomes null.
        /// </summary>
        private gh_barcode_produceDataTable tablegh_barcode_produce;

        /// <summary>
        /// Cached reference to the gh_barcode_ineffective_time table, kept by the same rules as the
        /// produce table field. The two fields are refreshed independently, so one can be null
        /// while the other is still set.
        /// </summary>
        private gh_barcode_ineffective_timeDataTable tablegh_barcode_ineffective_time;

        /// <summary>
        /// Builds an empty DataSet that holds both typed tables. BeginInit and EndInit bracket
        /// InitClass so the two tables are added as one initialization batch. The SchemaChanged
        /// handler is attached only after InitClass has run, so the two Tables.Add calls inside
        /// InitClass do not fire it. From then on, removing any table or relation re-runs InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_BarcodeProduceList() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance is shared by the Tables and Relations collections, so a
            // removal from either one reaches the same SchemaChanged handler and triggers the same
            // rebinding.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached produce table with no lookup and no null check, so it returns null
        /// once that table has been removed from Tables. Browsable(false) hides it from property
        /// grids. Content visibility tells designer serialization to write the table's contents
        /// rather than assign a new table to the property.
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
        /// Returns the cached ineffective-time table under the same rules as the produce table
        /// property: no lookup, and null after the table has been removed from Tables.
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
        /// Copies the schema into a new ds_BarcodeProduceList through DataSet.Clone, which does not
        /// copy data rows. It then calls InitVars on the copy. That looks both tables up by name in
        /// the copy's own Tables collection and makes each table re-read its column fields, so the
        /// copy's typed properties resolve against the copy and not against this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_BarcodeProduceList cln = ((ds_BarcodeProduceList)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Shorthand for a full rebind: both table fields are refreshed and, because initTable is
        /// true, every column field of each table is refreshed too. Clone and SchemaChanged call
        /// this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Looks each table up in base.Tables by its fixed name. A missing name leaves the field
        /// null and skips that table's column rebinding. A table under that name that is of another
        /// DataTable type makes the cast throw InvalidCastException. With initTable false, only the
        /// two table references are refreshed and each table keeps its cached columns as they are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_barcode_produce = ((gh_barcode_produceDataTable)(base.Tables["gh_barcode_produce"]));
            // The null check is needed because the lookup above returns null when no table of that
            // name is present. Calling InitVars on a null field would throw
            // NullReferenceException.
            if ((initTable == true)) {
                if ((this.tablegh_barcode_produce != null)) {
                    this.tablegh_barcode_produce.InitVars();
                }
            }
            // The second table is handled the same way but independently. A missing produce table
            // does not stop this lookup, and the reverse is also true.
            this.tablegh_barcode_ineffective_time = ((gh_barcode_ineffective_timeDataTable)(base.Tables["gh_barcode_ineffective_time"]));
            if ((initTable == true)) {
                if ((this.tablegh_barcode_ineffective_time != null)) {
                    this.tablegh_barcode_ineffective_time.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the DataSet-level schema and creates both tables, adding them in a fixed order:
        /// gh_barcode_produce first, then gh_barcode_ineffective_time. EnforceConstraints true
        /// keeps constraint checks active while rows change. No relation and no constraint is added
        /// here, so nothing links the gbp_a_id columns of the two tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_BarcodeProduceList";
            // An empty prefix means XML written by this DataSet uses its namespace without a
            // prefix on the element names.
            this.Prefix = "";
            // This namespace string becomes the XML namespace for WriteXml and WriteXmlSchema
            // output, and ReadXml matches elements against it. Changing it means XML written under
            // the old value no longer lines up with this schema.
            this.Namespace = "http://tempuri.org/ds_BarcodeProduceList.xsd";
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of this DataSet carry its full schema along with
            // the data, instead of relying on the receiving side to rebuild the tables from the
            // typed class alone.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table's constructor already runs its own InitClass and defines all of its
            // columns. The typed column properties are therefore usable as soon as the table is
            // added, with no InitVars call needed here.
            this.tablegh_barcode_produce = new gh_barcode_produceDataTable();
            base.Tables.Add(this.tablegh_barcode_produce);
            this.tablegh_barcode_ineffective_time = new gh_barcode_ineffective_timeDataTable();
            base.Tables.Add(this.tablegh_barcode_ineffective_time);
        }

        /// <summary>
        /// Handles CollectionChanged from both Tables and Relations, and acts only on Remove. After
        /// a table is removed, InitVars nulls that table's field so the typed property stops
        /// returning a table that no longer belongs to this DataSet. Add and Refresh are ignored,
        /// so a table added later under one of the fixed names is not picked up until InitVars runs
        /// again. A relation removal also re-runs InitVars, even though no relation is cached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Signature of the four typed row events of the produce table. Handlers receive a
        /// gh_barcode_produceRowChangeEvent, whose row is already cast to gh_barcode_produceRow, so
        /// they need no cast of their own.
        /// </summary>
        public delegate void gh_barcode_produceRowChangeEventHandler(object sender, gh_barcode_produceRowChangeEvent e);

        /// <summary>
        /// Signature of the four typed row events of the ineffective-time table. Handlers receive
        /// the row already cast to gh_barcode_ineffective_timeRow.
        /// </summary>
        public delegate void gh_barcode_ineffective_timeRowChangeEventHandler(object sender, gh_barcode_ineffective_timeRowChangeEvent e);

        public partial class gh_barcode_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Typed table for gh_barcode_produce with 57 columns. Ten are string, two are
            /// DateTime, two are int (gob_n_fan and gbp_a_id), and the remaining 43 are decimal.
            /// Each field caches the DataColumn object for one column. InitClass creates the field,
            /// InitVars re-reads it by name, and the matching typed Column property and the row
            /// accessors read it.
            /// </summary>
            private global::System.Data.DataColumn columngob_t_barcode;

            private global::System.Data.DataColumn columngul_t_name;

            /// <summary>
            /// Cached DateTime column. The row accessor casts its stored value straight to
            /// DateTime, so a DBNull date surfaces as a StrongTypingException rather than as a
            /// default date.
            /// </summary>
            private global::System.Data.DataColumn columngbp_d_date;

            private global::System.Data.DataColumn columngbp_t_group;

            private global::System.Data.DataColumn columngbp_t_producePeople;

            private global::System.Data.DataColumn columngbp_d_update;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            /// <summary>
            /// Cached column for gob_n_fan, one of the two int columns in this table. The other int
            /// column is gbp_a_id.
            /// </summary>
            private global::System.Data.DataColumn columngob_n_fan;

            /// <summary>
            /// Cached left-piece column, which is decimal. The right-piece, left-bad-piece,
            /// right-bad-piece and run-needle columns that follow are decimal as well.
            /// </summary>
            private global::System.Data.DataColumn columngbp_n_leftPiece;

            private global::System.Data.DataColumn columngbp_n_rightPiece;

            private global::System.Data.DataColumn columngbp_n_leftBadPiece;

            private global::System.Data.DataColumn columngbp_n_rightBadPiece;

            private global::System.Data.DataColumn columngbp_n_runNeedle;

            /// <summary>
            /// Cached int column gbp_a_id. The ineffective-time table also has an int gbp_a_id
            /// column, but this DataSet defines no relation between the two, so matching rows
            /// across the tables is left to the callers.
            /// </summary>
            private global::System.Data.DataColumn columngbp_a_id;

            private global::System.Data.DataColumn columngbp_t_remark;

            /// <summary>
            /// Cached producePieceRate column. It is a plain stored decimal with no Expression set
            /// in InitClass, so nothing in this class derives it from the piece counts; whoever
            /// fills the row supplies it.
            /// </summary>
            private global::System.Data.DataColumn columnproducePieceRate;

            /// <summary>
            /// First of 34 cached columns, gbr_n_badpoint_01 through gbr_n_badpoint_34. All 34 are
            /// decimal and are kept as separate fields, so adding a 35th means a new field, a
            /// property, InitVars and InitClass lines, and row accessors.
            /// </summary>
            private global::System.Data.DataColumn columngbr_n_badpoint_01;

            private global::System.Data.DataColumn columngbr_n_badpoint_02;

            private global::System.Data.DataColumn columngbr_n_badpoint_03;

            private global::System.Data.DataColumn columngbr_n_badpoint_04;

            private global::System.Data.DataColumn columngbr_n_badpoint_05;

            private global::System.Data.DataColumn columngbr_n_badpoint_06;

            private global::System.Data.DataColumn columngbr_n_badpoint_07;

            private global::System.Data.DataColumn columngbr_n_badpoint_08;

            private global::System.Data.DataColumn columngbr_n_badpoint_09;

            private global::System.Data.DataColumn columngbr_n_badpoint_10;

            private global::System.Data.DataColumn columngbr_n_badpoint_11;

            private global::System.Data.DataColumn columngbr_n_badpoint_12;

            private global::System.Data.DataColumn columngbr_n_badpoint_13;

            private global::System.Data.DataColumn columngbr_n_badpoint_14;

            private global::System.Data.DataColumn columngbr_n_badpoint_15;

            private global::System.Data.DataColumn columngbr_n_badpoint_16;

            private global::System.Data.DataColumn columngbr_n_badpoint_17;

            private global::System.Data.DataColumn columngbr_n_badpoint_18;

            private global::System.Data.DataColumn columngbr_n_badpoint_19;

            private global::System.Data.DataColumn columngbr_n_badpoint_20;

            private global::System.Data.DataColumn columngbr_n_badpoint_21;

            private global::System.Data.DataColumn columngbr_n_badpoint_22;

            private global::System.Data.DataColumn columngbr_n_badpoint_23;

            private global::System.Data.DataColumn columngbr_n_badpoint_24;

            private global::System.Data.DataColumn columngbr_n_badpoint_25;

            private global::System.Data.DataColumn columngbr_n_badpoint_26;

            private global::System.Data.DataColumn columngbr_n_badpoint_27;

            private global::System.Data.DataColumn columngbr_n_badpoint_28;

            private global::System.Data.DataColumn columngbr_n_badpoint_29;

            private global::System.Data.DataColumn columngbr_n_badpoint_30;

            private global::System.Data.DataColumn columngbr_n_badpoint_31;

            private global::System.Data.DataColumn columngbr_n_badpoint_32;

            private global::System.Data.DataColumn columngbr_n_badpoint_33;

            private global::System.Data.DataColumn columngbr_n_badpoint_34;

            /// <summary>
            /// Cached MachinePeopleBadpoint column, a stored decimal. No Expression is set, so it
            /// is not computed from the numbered badpoint columns; the same holds for
            /// MachineLeaderBadpoint and otherBadpoint.
            /// </summary>
            private global::System.Data.DataColumn columnMachinePeopleBadpoint;

            private global::System.Data.DataColumn columnMachineLeaderBadpoint;

            private global::System.Data.DataColumn columnotherBadpoint;

            /// <summary>
            /// Cached string columns gsl_t_type, gsl_t_technique and gqqd_t_frabic_lot end the
            /// column list. These are the last three positions of ItemArray, indexes 54 to 56.
            /// </summary>
            private global::System.Data.DataColumn columngsl_t_type;

            private global::System.Data.DataColumn columngsl_t_technique;

            private global::System.Data.DataColumn columngqqd_t_frabic_lot;

            /// <summary>
            /// Raised from OnRowChanging after the base class has already raised the untyped
            /// RowChanging event. It fires only when at least one handler is attached.
            /// </summary>
            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowChanging;

            /// <summary>
            /// Raised from OnRowChanged after the untyped RowChanged event, with the same row and
            /// action, for example Add on insert or Change on a field edit.
            /// </summary>
            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowChanged;

            /// <summary>
            /// Raised from OnRowDeleting while the row still holds its current values, so handlers
            /// can still read the typed properties.
            /// </summary>
            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowDeleting;

            /// <summary>
            /// Raised from OnRowDeleted once the row is already in the Deleted state. Its current
            /// values can no longer be read there.
            /// </summary>
            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowDeleted;

            /// <summary>
            /// Creates an empty produce table with all 57 columns. TableName is set first so the
            /// table already has its fixed name when the DataSet adds it; two tables in one DataSet
            /// cannot share a name. BeginInit and EndInit bracket the column setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceDataTable() {
                this.TableName = "gh_barcode_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table: no columns, no rows, and no
            /// InitClass call. The column fields therefore stay null until InitVars runs on a table
            /// that has the columns. It dereferences table.DataSet, so the source must belong to a
            /// DataSet, or the call throws NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_produceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source differs from
                // its DataSet. When they match, this table keeps inheriting them from whichever
                // DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The locales are compared by their culture names through ToString, so two
                // distinct CultureInfo objects for the same culture count as equal and nothing is
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, because they are not
                // inherited from the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the cached barcode column, or null if InitVars did not find a column of that
            /// name. Callers use it with Select, DataView filters or the row indexer when they need
            /// the column object rather than a typed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            /// <summary>
            /// Returns the cached DateTime column gbp_d_date. When building a filter expression
            /// against it, DataTable expression syntax needs the date enclosed in # signs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_dateColumn {
                get {
                    return this.columngbp_d_date;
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
            public global::System.Data.DataColumn gbp_d_updateColumn {
                get {
                    return this.columngbp_d_update;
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

            /// <summary>
            /// Returns the cached int column gob_n_fan. A stored value there is always an int,
            /// because the column type rejects values that cannot be converted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_n_fanColumn {
                get {
                    return this.columngob_n_fan;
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
            public global::System.Data.DataColumn gbp_n_leftBadPieceColumn {
                get {
                    return this.columngbp_n_leftBadPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightBadPieceColumn {
                get {
                    return this.columngbp_n_rightBadPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedleColumn {
                get {
                    return this.columngbp_n_runNeedle;
                }
            }

            /// <summary>
            /// Returns the cached gbp_a_id column. It is the column a caller would match against
            /// gbp_a_id in the ineffective-time table, since no DataRelation joins them here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_a_idColumn {
                get {
                    return this.columngbp_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_remarkColumn {
                get {
                    return this.columngbp_t_remark;
                }
            }

            /// <summary>
            /// Returns the cached producePieceRate column. It is a plain decimal and not an
            /// expression column, so writes to it are kept as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn producePieceRateColumn {
                get {
                    return this.columnproducePieceRate;
                }
            }

            /// <summary>
            /// Returns the cached first numbered badpoint column. The 34 properties through
            /// gbr_n_badpoint_34Column follow the same pattern, each returning its own field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_01Column {
                get {
                    return this.columngbr_n_badpoint_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_02Column {
                get {
                    return this.columngbr_n_badpoint_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_03Column {
                get {
                    return this.columngbr_n_badpoint_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_04Column {
                get {
                    return this.columngbr_n_badpoint_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_05Column {
                get {
                    return this.columngbr_n_badpoint_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_06Column {
                get {
                    return this.columngbr_n_badpoint_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_07Column {
                get {
                    return this.columngbr_n_badpoint_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_08Column {
                get {
                    return this.columngbr_n_badpoint_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_09Column {
                get {
                    return this.columngbr_n_badpoint_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_10Column {
                get {
                    return this.columngbr_n_badpoint_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_11Column {
                get {
                    return this.columngbr_n_badpoint_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_12Column {
                get {
                    return this.columngbr_n_badpoint_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_13Column {
                get {
                    return this.columngbr_n_badpoint_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_14Column {
                get {
                    return this.columngbr_n_badpoint_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_15Column {
                get {
                    return this.columngbr_n_badpoint_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_16Column {
                get {
                    return this.columngbr_n_badpoint_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_17Column {
                get {
                    return this.columngbr_n_badpoint_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_18Column {
                get {
                    return this.columngbr_n_badpoint_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_19Column {
                get {
                    return this.columngbr_n_badpoint_19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_20Column {
                get {
                    return this.columngbr_n_badpoint_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_21Column {
                get {
                    return this.columngbr_n_badpoint_21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_22Column {
                get {
                    return this.columngbr_n_badpoint_22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_23Column {
                get {
                    return this.columngbr_n_badpoint_23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_24Column {
                get {
                    return this.columngbr_n_badpoint_24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_25Column {
                get {
                    return this.columngbr_n_badpoint_25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_26Column {
                get {
                    return this.columngbr_n_badpoint_26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_27Column {
                get {
                    return this.columngbr_n_badpoint_27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_28Column {
                get {
                    return this.columngbr_n_badpoint_28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_29Column {
                get {
                    return this.columngbr_n_badpoint_29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_30Column {
                get {
                    return this.columngbr_n_badpoint_30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_31Column {
                get {
                    return this.columngbr_n_badpoint_31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_32Column {
                get {
                    return this.columngbr_n_badpoint_32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_33Column {
                get {
                    return this.columngbr_n_badpoint_33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_34Column {
                get {
                    return this.columngbr_n_badpoint_34;
                }
            }

            /// <summary>
            /// Returns the cached MachinePeopleBadpoint column, one of three decimal totals stored
            /// independently of the 34 numbered badpoint columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachinePeopleBadpointColumn {
                get {
                    return this.columnMachinePeopleBadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineLeaderBadpointColumn {
                get {
                    return this.columnMachineLeaderBadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn otherBadpointColumn {
                get {
                    return this.columnotherBadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_typeColumn {
                get {
                    return this.columngsl_t_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_techniqueColumn {
                get {
                    return this.columngsl_t_technique;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_frabic_lotColumn {
                get {
                    return this.columngqqd_t_frabic_lot;
                }
            }

            /// <summary>
            /// Same value as Rows.Count. Rows marked Deleted remain in Rows until AcceptChanges, so
            /// they are counted; a row removed through Rows.Remove is not. Browsable(false) hides
            /// it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Indexes Rows by position and casts the result. The cast succeeds for every row of
            /// this table, because NewRowFromBuilder creates only gh_barcode_produceRow instances.
            /// An index outside 0..Count-1 throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow this[int index] {
                get {
                    return ((gh_barcode_produceRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row built by Newgh_barcode_produceRow of this same table. Adding a row that
            /// already belongs to a table, or that was built by another table, throws from
            /// Rows.Add. A successful add raises RowChanging and RowChanged with Action Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_barcode_produceRow(gh_barcode_produceRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// NewRow calls NewRowFromBuilder, so the cast holds. The row starts detached, and
            /// since InitClass sets no default values, every column starts as DBNull. For example,
            /// reading gbp_n_leftPiece on a fresh row hits DBNull, the decimal cast fails, and a
            /// StrongTypingException is thrown until the value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow Newgh_barcode_produceRow() {
                return ((gh_barcode_produceRow)(this.NewRow()));
            }

            /// <summary>
            /// Lets the table be used directly in foreach. It yields the DataRow objects in Rows
            /// order, deleted rows included. A foreach with a gh_barcode_produceRow loop variable
            /// casts each one, and that cast succeeds for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows through DataTable.Clone, then calls InitVars on the
            /// copy. That re-reads all 57 column fields by name from the copy's own Columns, so its
            /// typed properties reference the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_barcode_produceDataTable cln = ((gh_barcode_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base class calls this whenever it needs a new empty table of this type, as in
            /// Clone. The result is a full gh_barcode_produceDataTable with its 57 columns already
            /// defined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_barcode_produceDataTable();
            }

            /// <summary>
            /// Re-reads all 57 column fields by name from base.Columns. A name that is absent
            /// leaves its field null. Any typed row accessor or Is/Set-Null method for that column
            /// then passes null to the row indexer and fails, so renaming a column requires
            /// changing both the InitClass line and this line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngbp_d_date = base.Columns["gbp_d_date"];
                this.columngbp_t_group = base.Columns["gbp_t_group"];
                this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
                this.columngbp_d_update = base.Columns["gbp_d_update"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngob_n_fan = base.Columns["gob_n_fan"];
                this.columngbp_n_leftPiece = base.Columns["gbp_n_leftPiece"];
                this.columngbp_n_rightPiece = base.Columns["gbp_n_rightPiece"];
                this.columngbp_n_leftBadPiece = base.Columns["gbp_n_leftBadPiece"];
                this.columngbp_n_rightBadPiece = base.Columns["gbp_n_rightBadPiece"];
                this.columngbp_n_runNeedle = base.Columns["gbp_n_runNeedle"];
                this.columngbp_a_id = base.Columns["gbp_a_id"];
                this.columngbp_t_remark = base.Columns["gbp_t_remark"];
                this.columnproducePieceRate = base.Columns["producePieceRate"];
                this.columngbr_n_badpoint_01 = base.Columns["gbr_n_badpoint_01"];
                this.columngbr_n_badpoint_02 = base.Columns["gbr_n_badpoint_02"];
                this.columngbr_n_badpoint_03 = base.Columns["gbr_n_badpoint_03"];
                this.columngbr_n_badpoint_04 = base.Columns["gbr_n_badpoint_04"];
                this.columngbr_n_badpoint_05 = base.Columns["gbr_n_badpoint_05"];
                this.columngbr_n_badpoint_06 = base.Columns["gbr_n_badpoint_06"];
                this.columngbr_n_badpoint_07 = base.Columns["gbr_n_badpoint_07"];
                this.columngbr_n_badpoint_08 = base.Columns["gbr_n_badpoint_08"];
                this.columngbr_n_badpoint_09 = base.Columns["gbr_n_badpoint_09"];
                this.columngbr_n_badpoint_10 = base.Columns["gbr_n_badpoint_10"];
                this.columngbr_n_badpoint_11 = base.Columns["gbr_n_badpoint_11"];
                this.columngbr_n_badpoint_12 = base.Columns["gbr_n_badpoint_12"];
                this.columngbr_n_badpoint_13 = base.Columns["gbr_n_badpoint_13"];
                this.columngbr_n_badpoint_14 = base.Columns["gbr_n_badpoint_14"];
                this.columngbr_n_badpoint_15 = base.Columns["gbr_n_badpoint_15"];
                this.columngbr_n_badpoint_16 = base.Columns["gbr_n_badpoint_16"];
                this.columngbr_n_badpoint_17 = base.Columns["gbr_n_badpoint_17"];
                this.columngbr_n_badpoint_18 = base.Columns["gbr_n_badpoint_18"];
                this.columngbr_n_badpoint_19 = base.Columns["gbr_n_badpoint_19"];
                this.columngbr_n_badpoint_20 = base.Columns["gbr_n_badpoint_20"];
                this.columngbr_n_badpoint_21 = base.Columns["gbr_n_badpoint_21"];
                this.columngbr_n_badpoint_22 = base.Columns["gbr_n_badpoint_22"];
                this.columngbr_n_badpoint_23 = base.Columns["gbr_n_badpoint_23"];
                this.columngbr_n_badpoint_24 = base.Columns["gbr_n_badpoint_24"];
                this.columngbr_n_badpoint_25 = base.Columns["gbr_n_badpoint_25"];
                this.columngbr_n_badpoint_26 = base.Columns["gbr_n_badpoint_26"];
                this.columngbr_n_badpoint_27 = base.Columns["gbr_n_badpoint_27"];
                this.columngbr_n_badpoint_28 = base.Columns["gbr_n_badpoint_28"];
                this.columngbr_n_badpoint_29 = base.Columns["gbr_n_badpoint_29"];
                this.columngbr_n_badpoint_30 = base.Columns["gbr_n_badpoint_30"];
                this.columngbr_n_badpoint_31 = base.Columns["gbr_n_badpoint_31"];
                this.columngbr_n_badpoint_32 = base.Columns["gbr_n_badpoint_32"];
                this.columngbr_n_badpoint_33 = base.Columns["gbr_n_badpoint_33"];
                this.columngbr_n_badpoint_34 = base.Columns["gbr_n_badpoint_34"];
                this.columnMachinePeopleBadpoint = base.Columns["MachinePeopleBadpoint"];
                this.columnMachineLeaderBadpoint = base.Columns["MachineLeaderBadpoint"];
                this.columnotherBadpoint = base.Columns["otherBadpoint"];
                this.columngsl_t_type = base.Columns["gsl_t_type"];
                this.columngsl_t_technique = base.Columns["gsl_t_technique"];
                this.columngqqd_t_frabic_lot = base.Columns["gqqd_t_frabic_lot"];
            }

            /// <summary>
            /// Creates the 57 columns in a fixed order, which defines ItemArray positions. For
            /// example, index 8 is gob_n_fan, index 16 is producePieceRate, 17 to 50 are the
            /// badpoint columns and 56 is gqqd_t_frabic_lot. Each column has no expression, Element
            /// XML mapping, no primary key, no uniqueness and no AllowDBNull restriction, so
            /// duplicate barcodes and DBNull are accepted everywhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A null expression argument makes each column store its own values rather than
                // compute them, and MappingType.Element writes each value as a child XML element
                // of the row.
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                // DateTime storage, so anything assigned to this column through the untyped
                // indexer is converted to DateTime or rejected when it is set.
                this.columngbp_d_date = new global::System.Data.DataColumn("gbp_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_date);
                this.columngbp_t_group = new global::System.Data.DataColumn("gbp_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group);
                this.columngbp_t_producePeople = new global::System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople);
                this.columngbp_d_update = new global::System.Data.DataColumn("gbp_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_update);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                // int storage for gob_n_fan. A value such as 3.5 assigned through the untyped
                // indexer is converted or rejected by the column, so the typed getter never sees a
                // non-int value.
                this.columngob_n_fan = new global::System.Data.DataColumn("gob_n_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_n_fan);
                // Decimal storage. It starts the run of decimal columns that continues through
                // gbr_n_badpoint_34 and the three totals, broken only by gbp_a_id (int) and
                // gbp_t_remark (string).
                this.columngbp_n_leftPiece = new global::System.Data.DataColumn("gbp_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftPiece);
                this.columngbp_n_rightPiece = new global::System.Data.DataColumn("gbp_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightPiece);
                this.columngbp_n_leftBadPiece = new global::System.Data.DataColumn("gbp_n_leftBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftBadPiece);
                this.columngbp_n_rightBadPiece = new global::System.Data.DataColumn("gbp_n_rightBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightBadPiece);
                this.columngbp_n_runNeedle = new global::System.Data.DataColumn("gbp_n_runNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle);
                this.columngbp_a_id = new global::System.Data.DataColumn("gbp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_a_id);
                this.columngbp_t_remark = new global::System.Data.DataColumn("gbp_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_remark);
                this.columnproducePieceRate = new global::System.Data.DataColumn("producePieceRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproducePieceRate);
                // First of the 34 numbered badpoint columns, created in numeric order from 01 to
                // 34 at ItemArray indexes 17 through 50.
                this.columngbr_n_badpoint_01 = new global::System.Data.DataColumn("gbr_n_badpoint_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_01);
                this.columngbr_n_badpoint_02 = new global::System.Data.DataColumn("gbr_n_badpoint_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_02);
                this.columngbr_n_badpoint_03 = new global::System.Data.DataColumn("gbr_n_badpoint_03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_03);
                this.columngbr_n_badpoint_04 = new global::System.Data.DataColumn("gbr_n_badpoint_04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_04);
                this.columngbr_n_badpoint_05 = new global::System.Data.DataColumn("gbr_n_badpoint_05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_05);
                this.columngbr_n_badpoint_06 = new global::System.Data.DataColumn("gbr_n_badpoint_06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_06);
                this.columngbr_n_badpoint_07 = new global::System.Data.DataColumn("gbr_n_badpoint_07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_07);
                this.columngbr_n_badpoint_08 = new global::System.Data.DataColumn("gbr_n_badpoint_08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_08);
                this.columngbr_n_badpoint_09 = new global::System.Data.DataColumn("gbr_n_badpoint_09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_09);
                this.columngbr_n_badpoint_10 = new global::System.Data.DataColumn("gbr_n_badpoint_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_10);
                this.columngbr_n_badpoint_11 = new global::System.Data.DataColumn("gbr_n_badpoint_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_11);
                this.columngbr_n_badpoint_12 = new global::System.Data.DataColumn("gbr_n_badpoint_12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_12);
                this.columngbr_n_badpoint_13 = new global::System.Data.DataColumn("gbr_n_badpoint_13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_13);
                this.columngbr_n_badpoint_14 = new global::System.Data.DataColumn("gbr_n_badpoint_14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_14);
                this.columngbr_n_badpoint_15 = new global::System.Data.DataColumn("gbr_n_badpoint_15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_15);
                this.columngbr_n_badpoint_16 = new global::System.Data.DataColumn("gbr_n_badpoint_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_16);
                this.columngbr_n_badpoint_17 = new global::System.Data.DataColumn("gbr_n_badpoint_17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_17);
                this.columngbr_n_badpoint_18 = new global::System.Data.DataColumn("gbr_n_badpoint_18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_18);
                this.columngbr_n_badpoint_19 = new global::System.Data.DataColumn("gbr_n_badpoint_19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_19);
                this.columngbr_n_badpoint_20 = new global::System.Data.DataColumn("gbr_n_badpoint_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_20);
                this.columngbr_n_badpoint_21 = new global::System.Data.DataColumn("gbr_n_badpoint_21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_21);
                this.columngbr_n_badpoint_22 = new global::System.Data.DataColumn("gbr_n_badpoint_22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_22);
                this.columngbr_n_badpoint_23 = new global::System.Data.DataColumn("gbr_n_badpoint_23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_23);
                this.columngbr_n_badpoint_24 = new global::System.Data.DataColumn("gbr_n_badpoint_24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_24);
                this.columngbr_n_badpoint_25 = new global::System.Data.DataColumn("gbr_n_badpoint_25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_25);
                this.columngbr_n_badpoint_26 = new global::System.Data.DataColumn("gbr_n_badpoint_26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_26);
                this.columngbr_n_badpoint_27 = new global::System.Data.DataColumn("gbr_n_badpoint_27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_27);
                this.columngbr_n_badpoint_28 = new global::System.Data.DataColumn("gbr_n_badpoint_28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_28);
                this.columngbr_n_badpoint_29 = new global::System.Data.DataColumn("gbr_n_badpoint_29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_29);
                this.columngbr_n_badpoint_30 = new global::System.Data.DataColumn("gbr_n_badpoint_30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_30);
                this.columngbr_n_badpoint_31 = new global::System.Data.DataColumn("gbr_n_badpoint_31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_31);
                this.columngbr_n_badpoint_32 = new global::System.Data.DataColumn("gbr_n_badpoint_32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_32);
                this.columngbr_n_badpoint_33 = new global::System.Data.DataColumn("gbr_n_badpoint_33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_33);
                this.columngbr_n_badpoint_34 = new global::System.Data.DataColumn("gbr_n_badpoint_34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_34);
                // The three total columns follow directly after badpoint 34, at indexes 51, 52 and
                // 53.
                this.columnMachinePeopleBadpoint = new global::System.Data.DataColumn("MachinePeopleBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachinePeopleBadpoint);
                this.columnMachineLeaderBadpoint = new global::System.Data.DataColumn("MachineLeaderBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineLeaderBadpoint);
                this.columnotherBadpoint = new global::System.Data.DataColumn("otherBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotherBadpoint);
                // The three trailing string columns sit at indexes 54 to 56. Their max length is
                // left at its default, so string length is not limited here.
                this.columngsl_t_type = new global::System.Data.DataColumn("gsl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_type);
                this.columngsl_t_technique = new global::System.Data.DataColumn("gsl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_technique);
                this.columngqqd_t_frabic_lot = new global::System.Data.DataColumn("gqqd_t_frabic_lot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_frabic_lot);
            }

            /// <summary>
            /// Every row this table creates, through NewRow or through loading data, is a
            /// gh_barcode_produceRow. That is why the casts in the indexer, in
            /// Newgh_barcode_produceRow and in the event overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_barcode_produceRow(builder);
            }

            /// <summary>
            /// Reports gh_barcode_produceRow as the row type, which the base class uses when it
            /// needs an array of this table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_barcode_produceRow);
            }

            /// <summary>
            /// Calls the base first, so untyped RowChanged handlers run before typed ones. The null
            /// check skips building the event argument when no typed handler is attached. The cast
            /// of e.Row holds because all rows here are typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_barcode_produceRowChanged != null)) {
                    this.gh_barcode_produceRowChanged(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs the base RowChanging first, then the typed event. An exception thrown by either
            /// handler propagates out of the edit or add in progress, so the change is not applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_barcode_produceRowChanging != null)) {
                    this.gh_barcode_produceRowChanging(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// By the time this runs, the row is in the Deleted state. Typed getters read current
            /// values and throw for a deleted row, so handlers must read through the row indexer
            /// with DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_barcode_produceRowDeleted != null)) {
                    this.gh_barcode_produceRowDeleted(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row is still in its prior state here, so handlers can read its typed properties
            /// before the deletion takes effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_barcode_produceRowDeleting != null)) {
                    this.gh_barcode_produceRowDeleting(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and drops it from Rows immediately, raising RowDeleting
            /// and RowDeleted. It leaves no Deleted row behind, so a later update pass over this
            /// table will not see the removal; callers that need the deletion kept as a pending
            /// change use the row's Delete method instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_barcode_produceRow(gh_barcode_produceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_barcode_produceRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning typed table, cached so each accessor reaches its column object through a
            /// field rather than a lookup by name.
            /// </summary>
            private gh_barcode_produceDataTable tablegh_barcode_produce;

            /// <summary>
            /// Only NewRowFromBuilder calls this, since the constructor is internal. The builder
            /// belongs to this table type, so the cast of Table succeeds, and the cached reference
            /// stays valid for the row's lifetime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_produceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_barcode_produce = ((gh_barcode_produceDataTable)(this.Table));
            }

            /// <summary>
            /// The getter casts the stored value to string. A stored DBNull makes the cast throw
            /// InvalidCastException, which is rethrown as a StrongTypingException whose message
            /// names the table and the column. Call Isgob_t_barcodeNull first when the barcode may
            /// be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gob_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                // The setter stores the value through the row indexer, which raises RowChanging
                // and RowChanged with Action Change, unless the row is inside BeginEdit, in which
                // case the events wait for EndEdit.
                set {
                    this[this.tablegh_barcode_produce.gob_t_barcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gul_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// DateTime getter. An unset or DBNull date throws StrongTypingException and never
            /// yields DateTime.MinValue, so callers that allow an empty date check Isgbp_d_dateNull
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbp_d_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_produce.gbp_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_d_dateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_group {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gbp_t_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_t_group”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_t_groupColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_producePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gbp_t_producePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_t_producePeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbp_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_produce.gbp_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_d_updateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gpl_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            /// int getter. Because the column only stores int or DBNull, the cast fails only on
            /// DBNull. For example, a stored 4 returns 4, while an empty value throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gob_n_fan {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_produce.gob_n_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gob_n_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gob_n_fanColumn] = value;
                }
            }

            /// <summary>
            /// Decimal getter. A stored 12.5 returns 12.5. The column type blocks any other
            /// non-null type, so DBNull is the only value that ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_leftPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_leftPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_leftPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_leftPieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_rightPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_rightPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_rightPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_rightPieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_leftBadPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_leftBadPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_leftBadPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_leftBadPieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_rightBadPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_rightBadPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_rightBadPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_rightBadPieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_runNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_runNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_runNeedleColumn] = value;
                }
            }

            /// <summary>
            /// int getter for gbp_a_id. A row added without an id keeps DBNull here, since the
            /// column has no auto-increment, and reading it then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbp_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_produce.gbp_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gbp_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_t_remarkColumn] = value;
                }
            }

            /// <summary>
            /// Reads producePieceRate exactly as stored. It is not computed from the piece columns,
            /// so it can be out of step with them if a caller changes one without the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal producePieceRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.producePieceRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“producePieceRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.producePieceRateColumn] = value;
                }
            }

            /// <summary>
            /// First of 34 identical decimal accessors, gbr_n_badpoint_01 through
            /// gbr_n_badpoint_34. Each one throws StrongTypingException on its own DBNull and is
            /// paired with its own Is and Set Null methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_01 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_02 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_03 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_04 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_05 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_06 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_07 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_08 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_09 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_09Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_10 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_12 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_13 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_14 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_15 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_16 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_17 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_18 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_19 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_20 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_21 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_22 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_23 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_24 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_24Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_25 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_25Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_26 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_26Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_27 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_27Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_28 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_28Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_29 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_29Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_30 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_30Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_31 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_31Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_32 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_32”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_32Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_33 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_33”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_33Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_34 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_34”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_34Column] = value;
                }
            }

            /// <summary>
            /// Reads the stored MachinePeopleBadpoint total. Setting the numbered badpoint columns
            /// does not change it, since no expression ties them together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MachinePeopleBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.MachinePeopleBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“MachinePeopleBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.MachinePeopleBadpointColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MachineLeaderBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.MachineLeaderBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“MachineLeaderBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.MachineLeaderBadpointColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal otherBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.otherBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“otherBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.otherBadpointColumn] = value;
                }
            }

            /// <summary>
            /// String getter for gsl_t_type. As with every string column here, an empty string is a
            /// stored value and reads back normally; only DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gsl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gsl_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gsl_t_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gsl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gsl_t_technique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gsl_t_techniqueColumn] = value;
                }
            }

            /// <summary>
            /// Last accessor of the produce row. Its getter and setter follow the same DBNull rule
            /// as the 56 accessors above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_frabic_lot {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gqqd_t_frabic_lotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gqqd_t_frabic_lot”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gqqd_t_frabic_lotColumn] = value;
                }
            }

            /// <summary>
            /// Returns true when the column holds DBNull, which includes every column of a fresh
            /// row that has not been set. Checking this before the typed getter avoids the
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                return this.IsNull(this.tablegh_barcode_produce.gob_t_barcodeColumn);
            }

            /// <summary>
            /// Stores DBNull in the column and raises the same change events as a normal set.
            /// Afterwards Isgob_t_barcodeNull returns true, and the gob_t_barcode getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                this[this.tablegh_barcode_produce.gob_t_barcodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablegh_barcode_produce.gul_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablegh_barcode_produce.gul_t_nameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for the DateTime column. It is the only way to tell an empty date apart,
            /// since the getter never returns a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_dateNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_d_dateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_d_dateNull() {
                this[this.tablegh_barcode_produce.gbp_d_dateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_groupNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_t_groupColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_groupNull() {
                this[this.tablegh_barcode_produce.gbp_t_groupColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeopleNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_t_producePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeopleNull() {
                this[this.tablegh_barcode_produce.gbp_t_producePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_updateNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_d_updateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_d_updateNull() {
                this[this.tablegh_barcode_produce.gbp_d_updateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_barcode_produce.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_barcode_produce.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_barcode_produce.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_barcode_produce.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for the int column gob_n_fan. A stored 0 is not DBNull, so this returns
            /// false for 0 and true only when nothing is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_n_fanNull() {
                return this.IsNull(this.tablegh_barcode_produce.gob_n_fanColumn);
            }

            /// <summary>
            /// Clears gob_n_fan to DBNull, which is distinct from setting it to 0. The getter then
            /// throws instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_n_fanNull() {
                this[this.tablegh_barcode_produce.gob_n_fanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_leftPieceNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_leftPieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_leftPieceNull() {
                this[this.tablegh_barcode_produce.gbp_n_leftPieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_rightPieceNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_rightPieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_rightPieceNull() {
                this[this.tablegh_barcode_produce.gbp_n_rightPieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_leftBadPieceNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_leftBadPieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_leftBadPieceNull() {
                this[this.tablegh_barcode_produce.gbp_n_leftBadPieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_rightBadPieceNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_rightBadPieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_rightBadPieceNull() {
                this[this.tablegh_barcode_produce.gbp_n_rightBadPieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_runNeedleNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_runNeedleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_runNeedleNull() {
                this[this.tablegh_barcode_produce.gbp_n_runNeedleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_a_idNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_a_idNull() {
                this[this.tablegh_barcode_produce.gbp_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_remarkNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_remarkNull() {
                this[this.tablegh_barcode_produce.gbp_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproducePieceRateNull() {
                return this.IsNull(this.tablegh_barcode_produce.producePieceRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproducePieceRateNull() {
                this[this.tablegh_barcode_produce.producePieceRateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for the first numbered badpoint column. Each of the 34 badpoint columns
            /// has its own pair, so a caller summing them checks each one separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_01Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_01Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_02Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_02Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_03Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_03Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_04Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_04Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_05Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_05Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_06Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_06Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_06Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_07Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_07Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_07Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_08Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_08Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_08Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_08Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_09Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_09Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_09Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_09Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_10Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_10Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_11Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_11Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_12Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_12Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_13Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_13Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_14Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_14Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_15Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_15Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_16Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_16Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_17Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_17Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_18Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_18Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_19Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_19Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_20Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_20Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_21Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_21Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_21Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_22Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_22Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_23Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_23Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_24Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_24Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_24Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_25Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_25Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_25Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_26Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_26Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_26Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_27Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_27Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_27Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_27Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_28Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_28Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_28Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_29Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_29Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_29Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_30Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_30Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_30Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_30Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_31Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_31Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_31Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_32Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_32Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_32Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_32Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_33Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_33Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_33Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_33Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_34Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_34Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_34Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_34Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMachinePeopleBadpointNull() {
                return this.IsNull(this.tablegh_barcode_produce.MachinePeopleBadpointColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMachinePeopleBadpointNull() {
                this[this.tablegh_barcode_produce.MachinePeopleBadpointColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMachineLeaderBadpointNull() {
                return this.IsNull(this.tablegh_barcode_produce.MachineLeaderBadpointColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMachineLeaderBadpointNull() {
                this[this.tablegh_barcode_produce.MachineLeaderBadpointColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsotherBadpointNull() {
                return this.IsNull(this.tablegh_barcode_produce.otherBadpointColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetotherBadpointNull() {
                this[this.tablegh_barcode_produce.otherBadpointColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_typeNull() {
                return this.IsNull(this.tablegh_barcode_produce.gsl_t_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_typeNull() {
                this[this.tablegh_barcode_produce.gsl_t_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_techniqueNull() {
                return this.IsNull(this.tablegh_barcode_produce.gsl_t_techniqueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_techniqueNull() {
                this[this.tablegh_barcode_produce.gsl_t_techniqueColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Last null-check pair of the produce row. It covers the final column,
            /// gqqd_t_frabic_lot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_frabic_lotNull() {
                return this.IsNull(this.tablegh_barcode_produce.gqqd_t_frabic_lotColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_frabic_lotNull() {
                this[this.tablegh_barcode_produce.gqqd_t_frabic_lotColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_barcode_produceRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The already-cast row handed to typed handlers. It is the same object as the untyped
            /// event's e.Row, not a copy.
            /// </summary>
            private gh_barcode_produceRow eventRow;

            /// <summary>
            /// The DataRowAction passed through from the untyped event, for example Add, Change,
            /// Delete or Commit.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the table's On... overrides each time a typed event has subscribers, and
            /// only then.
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

        public partial class gh_barcode_ineffective_timeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Typed table for gh_barcode_ineffective_time with 26 columns. Eight are int, four are
            /// DateTime, four are decimal and ten are string. Each field caches one DataColumn;
            /// InitClass creates it and InitVars re-reads it by name.
            /// </summary>
            private global::System.Data.DataColumn columngbit_a_id;

            /// <summary>
            /// Cached int column gbp_a_id, which has the same name and type as the produce table's
            /// gbp_a_id. No relation between the tables is defined here.
            /// </summary>
            private global::System.Data.DataColumn columngbp_a_id;

            private global::System.Data.DataColumn columngbit_d_date;

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngws_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngbit_d_update;

            private global::System.Data.DataColumn columngbit_t_updatePeople;

            private global::System.Data.DataColumn columngbit_t_remark;

            private global::System.Data.DataColumn columngob_t_barcode;

            private global::System.Data.DataColumn columngob_n_fan;

            private global::System.Data.DataColumn columngbit_t_needleDistance;

            private global::System.Data.DataColumn columngbit_t_workName;

            /// <summary>
            /// Cached start-time and end-time DateTime columns. Nothing in this class checks that
            /// the start comes before the end.
            /// </summary>
            private global::System.Data.DataColumn columngbit_d_startWorkTime;

            private global::System.Data.DataColumn columngbit_d_endWorkTime;

            /// <summary>
            /// Cached gbit_n_costMinute column, a stored decimal with no Expression. It is not
            /// derived from the start and end times, so keeping it consistent with them is up to
            /// whoever fills the row.
            /// </summary>
            private global::System.Data.DataColumn columngbit_n_costMinute;

            private global::System.Data.DataColumn columngul_n_capcity;

            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle;

            private global::System.Data.DataColumn columngbit_n_producePieceNum;

            /// <summary>
            /// Cached gbit_t_needle column. Like gbit_t_needleDistance, it is a string column, so
            /// numeric comparisons on it require parsing by the caller.
            /// </summary>
            private global::System.Data.DataColumn columngbit_t_needle;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngul_t_name;

            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowChanging;

            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowChanged;

            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowDeleting;

            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowDeleted;

            /// <summary>
            /// Creates an empty ineffective-time table with all 26 columns. The fixed TableName is
            /// set before the columns, and BeginInit and EndInit bracket the column setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeDataTable() {
                this.TableName = "gh_barcode_ineffective_time";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings, with no columns and no rows. CaseSensitive, Locale
            /// and Namespace are taken only when they differ from the source's DataSet. The source
            /// must belong to a DataSet, since table.DataSet is dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_ineffective_timeDataTable(global::System.Data.DataTable table) {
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
            /// Returns the cached gbit_a_id column, or null if InitVars found no column of that
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_a_idColumn {
                get {
                    return this.columngbit_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_a_idColumn {
                get {
                    return this.columngbp_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_dateColumn {
                get {
                    return this.columngbit_d_date;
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
            public global::System.Data.DataColumn gbit_d_updateColumn {
                get {
                    return this.columngbit_d_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_updatePeopleColumn {
                get {
                    return this.columngbit_t_updatePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_remarkColumn {
                get {
                    return this.columngbit_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }

            /// <summary>
            /// Returns the cached int column gob_n_fan of this table. It is a separate DataColumn
            /// from the produce table's gob_n_fan, even though both share the name and type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_n_fanColumn {
                get {
                    return this.columngob_n_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_needleDistanceColumn {
                get {
                    return this.columngbit_t_needleDistance;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedleColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_producePieceNumColumn {
                get {
                    return this.columngbit_n_producePieceNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_needleColumn {
                get {
                    return this.columngbit_t_needle;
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
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            /// <summary>
            /// Same value as Rows.Count, including rows in the Deleted state that have not yet been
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
            /// Positional access with a cast that succeeds for every row, since NewRowFromBuilder
            /// creates only gh_barcode_ineffective_timeRow instances. An index outside the row
            /// range throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRow this[int index] {
                get {
                    return ((gh_barcode_ineffective_timeRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a detached row built by this table. A row that is already in a table, or that
            /// came from another table, is rejected by Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_barcode_ineffective_timeRow(gh_barcode_ineffective_timeRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The new row is detached, with all 26 columns set to DBNull, so every typed getter
            /// throws until its value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRow Newgh_barcode_ineffective_timeRow() {
                return ((gh_barcode_ineffective_timeRow)(this.NewRow()));
            }

            /// <summary>
            /// Enables foreach over the table, yielding the rows in Rows order as DataRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows, then rebinds the copy's 26 column fields by name so
            /// they reference the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_barcode_ineffective_timeDataTable cln = ((gh_barcode_ineffective_timeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Supplies a new empty typed instance, with its 26 columns, whenever the base class
            /// needs one, such as during Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_barcode_ineffective_timeDataTable();
            }

            /// <summary>
            /// Re-reads the 26 column fields by name. A missing name leaves its field null, and the
            /// typed accessors for that column then fail. Column names must stay identical here and
            /// in InitClass.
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
                this.columngbit_n_producePieceNum = base.Columns["gbit_n_producePieceNum"];
                this.columngbit_t_needle = base.Columns["gbit_t_needle"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngul_t_name = base.Columns["gul_t_name"];
            }

            /// <summary>
            /// Creates the 26 columns in ItemArray order. For example, index 0 is gbit_a_id, 1 is
            /// gbp_a_id, 13 is gob_n_fan, 18 is gbit_n_costMinute and 25 is gul_t_name. There is no
            /// primary key and no uniqueness or non-null rule, so duplicate gbit_a_id values and
            /// DBNull in any column are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // int storage for the id column gbit_a_id. It has no AutoIncrement, so new rows
                // get DBNull here until a value is set.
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
                // DateTime storage for the start time at index 16, followed by the end time at
                // index 17.
                this.columngbit_d_startWorkTime = new global::System.Data.DataColumn("gbit_d_startWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_startWorkTime);
                this.columngbit_d_endWorkTime = new global::System.Data.DataColumn("gbit_d_endWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_endWorkTime);
                // Decimal storage for the four numeric measures at indexes 18 to 21. None of them
                // has an expression, so each one holds only what is written to it.
                this.columngbit_n_costMinute = new global::System.Data.DataColumn("gbit_n_costMinute", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_costMinute);
                this.columngul_n_capcity = new global::System.Data.DataColumn("gul_n_capcity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_capcity);
                this.columngbit_n_ineffectiveNeedle = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle);
                this.columngbit_n_producePieceNum = new global::System.Data.DataColumn("gbit_n_producePieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_producePieceNum);
                // String storage, even though the name suggests a number. Values are kept as text,
                // so sorting on this column is textual; for example, "10" sorts before "9".
                this.columngbit_t_needle = new global::System.Data.DataColumn("gbit_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_needle);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
            }

            /// <summary>
            /// Makes every row of this table a gh_barcode_ineffective_timeRow, which is what lets
            /// the indexer, New...Row and the event overrides cast without failing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_barcode_ineffective_timeRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base class for building arrays of this table's
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_barcode_ineffective_timeRow);
            }

            /// <summary>
            /// The base RowChanged handlers run first, then the typed event if it has subscribers,
            /// with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_barcode_ineffective_timeRowChanged != null)) {
                    this.gh_barcode_ineffective_timeRowChanged(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The typed changing event runs after the untyped one. An exception from either
            /// handler ends the add or edit in progress before it is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_barcode_ineffective_timeRowChanging != null)) {
                    this.gh_barcode_ineffective_timeRowChanging(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row is already Deleted when this runs, so typed getters throw and handlers must
            /// read the Original version through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_barcode_ineffective_timeRowDeleted != null)) {
                    this.gh_barcode_ineffective_timeRowDeleted(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row still has its current values here, so typed handlers can read them before
            /// the delete completes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_barcode_ineffective_timeRowDeleting != null)) {
                    this.gh_barcode_ineffective_timeRowDeleting(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright, leaving no Deleted row to record the removal as a pending
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_barcode_ineffective_timeRow(gh_barcode_ineffective_timeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_barcode_ineffective_timeRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning typed table, cached at construction so accessors reach their columns
            /// without a lookup by name.
            /// </summary>
            private gh_barcode_ineffective_timeDataTable tablegh_barcode_ineffective_time;

            /// <summary>
            /// Reached only through the table's NewRowFromBuilder, so the cast of Table to the
            /// typed table succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_ineffective_timeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_barcode_ineffective_time = ((gh_barcode_ineffective_timeDataTable)(this.Table));
            }

            /// <summary>
            /// int getter for gbit_a_id. A stored 7 returns 7, while DBNull makes the cast fail and
            /// is rethrown as a StrongTypingException naming this table and column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbit_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.gbit_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbp_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.gbp_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbp_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbp_a_idColumn] = value;
                }
            }

            /// <summary>
            /// DateTime getter. An empty date throws instead of returning a default, so callers
            /// check Isgbit_d_dateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbit_d_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time.gbit_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_d_dateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gul_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gws_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbit_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time.gbit_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_d_updateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gob_n_fan {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.gob_n_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gob_n_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gob_n_fanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_workName {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_workName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn] = value;
                }
            }

            /// <summary>
            /// Start-time getter. Together with the end-time getter, it returns the stored values
            /// as they are, with no ordering check and no link to gbit_n_costMinute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbit_d_startWorkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_d_startWorkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbit_d_endWorkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_d_endWorkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn] = value;
                }
            }

            /// <summary>
            /// Returns the stored minutes as a decimal. For example, a row from 08:00 to 08:30
            /// reads back whatever value was stored here, 30 only if the caller stored 30, because
            /// nothing computes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_costMinute {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_n_costMinute”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn] = value;
                }
            }

            /// <summary>
            /// Decimal getter for gul_n_capcity. DBNull is the only stored value that throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_capcity {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_ineffective_time.gul_n_capcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gul_n_capcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gul_n_capcityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_ineffectiveNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_n_ineffectiveNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_producePieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_ineffective_time.gbit_n_producePieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_n_producePieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_n_producePieceNumColumn] = value;
                }
            }

            /// <summary>
            /// String getter for gbit_t_needle. An empty string reads back normally, and only
            /// DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_needle {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_needle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_needleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gmc_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gmc_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gul_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// Returns true when gbit_a_id holds DBNull, which includes every fresh row, since the
            /// column does not auto-increment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_a_idColumn);
            }

            /// <summary>
            /// Stores DBNull in gbit_a_id and raises the usual change events. The id getter then
            /// throws until a new value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbp_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gbp_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_dateNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_dateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_dateNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_d_dateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gul_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gul_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gws_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gws_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_barcode_ineffective_time.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_updateNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_updateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_updateNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_d_updateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_updatePeopleNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_remarkNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_remarkNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                this[this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_n_fanNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gob_n_fanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_n_fanNull() {
                this[this.tablegh_barcode_ineffective_time.gob_n_fanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_needleDistanceNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_workNameNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_workNameNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null checks for the start and end times, used before reading either one, since their
            /// getters throw on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_startWorkTimeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_startWorkTimeNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_endWorkTimeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_endWorkTimeNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for gbit_n_costMinute. A stored 0 counts as not null, so this separates
            /// "no value" from zero minutes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_costMinuteNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_costMinuteNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_capcityNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gul_n_capcityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_capcityNull() {
                this[this.tablegh_barcode_ineffective_time.gul_n_capcityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_ineffectiveNeedleNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_ineffectiveNeedleNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_producePieceNumNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_n_producePieceNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_producePieceNumNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_n_producePieceNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_needleNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_needleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_needleNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_needleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gmc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gmc_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_barcode_ineffective_time.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Last null-check pair of the ineffective-time row. It covers gul_t_name at index 25.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gul_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablegh_barcode_ineffective_time.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_barcode_ineffective_timeRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The already-cast ineffective-time row given to typed handlers. It is the same object
            /// as the untyped event's row.
            /// </summary>
            private gh_barcode_ineffective_timeRow eventRow;

            /// <summary>
            /// The row action copied from the untyped event, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Created by the table's On... overrides only when a typed handler is attached.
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

    }
}

#pragma warning restore 1591
