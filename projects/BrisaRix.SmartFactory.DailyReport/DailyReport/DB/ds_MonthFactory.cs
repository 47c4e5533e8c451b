// The typed DataSet and its tables of ds_MonthFactory that no other file holds, written from their callers (the screens' grids and code)
// in the style of ds_COMMON; each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.DailyReport.DB {

    public partial class ds_MonthFactory : global::System.Data.DataSet {

        /// <summary>
        /// Typed handles to the four tables kept in base.Tables. InitClass fills them with newly
        /// built tables and InitVars re-reads them by table name. After Clone, or after a table is
        /// removed, each field therefore points at whatever Tables holds under that name, or is
        /// null.
        /// </summary>
        private gh_month_factoryDataTable tablegh_month_factory;
        /// <summary>
        /// Set and rebound together with the other three table fields; each table property of the
        /// dataset returns its field as it stands, with no lookup of its own.
        /// </summary>
        private product_income_costDataTable tableproduct_income_cost;
        private product_outcome_costDataTable tableproduct_outcome_cost;
        private product_outcome_invoiceDataTable tableproduct_outcome_invoice;

        /// <summary>
        /// Backing value of SchemaSerializationMode. It starts as IncludeSchema, InitClass assigns
        /// IncludeSchema again, and Clone copies the current value onto the new dataset, so a copy
        /// serialises its schema the same way as its source.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds the dataset in a fixed order: BeginInit, then InitClass to create and add the
        /// four tables, then the schema-change hook, then EndInit. The hook is attached only after
        /// the tables are in place, so adding them does not reach SchemaChanged, which acts only on
        /// removals anyway. A new instance therefore holds all four tables, each empty, with
        /// constraints enforced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_MonthFactory() {
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both the table and the relation collections. InitClass
            // adds no relations, so in this code only removing a table leads to InitVars.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Returns the gh_month_factory field. It is hidden from the property browser, while its
        /// contents are still serialised by the designer. Once the table is removed from Tables,
        /// SchemaChanged reruns InitVars and this property returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_month_factoryDataTable gh_month_factory {
            get {
                return this.tablegh_month_factory;
            }
        }

        /// <summary>
        /// Typed access to product_income_cost, the table that product_income_costTableAdapter.Fill
        /// loads for an income date range. It returns null after that table is removed from Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public product_income_costDataTable product_income_cost {
            get {
                return this.tableproduct_income_cost;
            }
        }

        /// <summary>
        /// Typed access to product_outcome_cost, which product_outcome_costTableAdapter.Fill loads
        /// for an outcome date range. The same null rule applies after removal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public product_outcome_costDataTable product_outcome_cost {
            get {
                return this.tableproduct_outcome_cost;
            }
        }

        /// <summary>
        /// Typed access to product_outcome_invoice, which product_outcome_invoiceTableAdapter.Fill
        /// loads for an invoice time range. The same null rule applies after removal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public product_outcome_invoiceDataTable product_outcome_invoice {
            get {
                return this.tableproduct_outcome_invoice;
            }
        }

        /// <summary>
        /// Overrides the base property so the mode lives in a field that Clone can copy. Unlike the
        /// table properties, it is shown in the designer and callers may change it.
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
        /// Rebuilds the four tables through the same InitClass the constructor uses, inside
        /// BeginInit and EndInit. Unlike the constructor, it attaches no SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Copies the dataset's schema without its rows, as DataSet.Clone does. The copy is a
        /// ds_MonthFactory. InitVars then rebinds its typed table and column fields by name to the
        /// tables held in its own Tables collection, and only after that is the serialisation mode
        /// carried over.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast holds because the base Clone creates an instance of this dataset's own
            // runtime type.
            ds_MonthFactory cln = ((ds_MonthFactory)(base.Clone()));
            // Rebinding here makes the copy's typed properties return the tables in the copy's own
            // Tables collection, each with its column fields set.
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Shorthand for InitVars(true), which rebinds both the dataset's table fields and each
        /// table's column fields. Clone and SchemaChanged use this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Looks each table up by its fixed name and casts it directly. A same-named table of
        /// another type throws InvalidCastException, and a missing name leaves the field null. With
        /// initTable true, each table that is found also rebinds its own column fields; with false,
        /// only the four dataset fields change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_month_factory = ((gh_month_factoryDataTable)(base.Tables["gh_month_factory"]));
            if ((initTable == true)) {
                // The null check skips column rebinding for an absent table, which is the state
                // right after SchemaChanged sees that table removed.
                if ((this.tablegh_month_factory != null)) {
                    this.tablegh_month_factory.InitVars();
                }
            }
            // Same lookup and optional column rebinding for product_income_cost. The lookup is by
            // name, so the table's position in Tables does not matter.
            this.tableproduct_income_cost = ((product_income_costDataTable)(base.Tables["product_income_cost"]));
            if ((initTable == true)) {
                if ((this.tableproduct_income_cost != null)) {
                    this.tableproduct_income_cost.InitVars();
                }
            }
            // Same lookup for product_outcome_cost. Its column fields are rebound only when
            // initTable is true and the table is present.
            this.tableproduct_outcome_cost = ((product_outcome_costDataTable)(base.Tables["product_outcome_cost"]));
            if ((initTable == true)) {
                if ((this.tableproduct_outcome_cost != null)) {
                    this.tableproduct_outcome_cost.InitVars();
                }
            }
            // Same lookup for product_outcome_invoice, the last of the four tables InitClass adds.
            this.tableproduct_outcome_invoice = ((product_outcome_invoiceDataTable)(base.Tables["product_outcome_invoice"]));
            if ((initTable == true)) {
                if ((this.tableproduct_outcome_invoice != null)) {
                    this.tableproduct_outcome_invoice.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the dataset-wide options and creates the four tables, all empty. Only
        /// gh_month_factory carries a constraint, so enforcing constraints here means its gmf_a_id
        /// must stay unique whenever rows are added or changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The DataSetName is also the root element name when the dataset is written as XML.
            this.DataSetName = "ds_MonthFactory";
            // An empty prefix means the dataset's XML elements are written without a namespace
            // prefix.
            this.Prefix = "";
            // XML namespace applied when the dataset is written as XML or when its schema is
            // produced.
            this.Namespace = "http://tempuri.org/ds_MonthFactory.xsd";
            // With constraints enforced, adding a gh_month_factory row whose gmf_a_id repeats an
            // existing one throws ConstraintException at once.
            this.EnforceConstraints = true;
            // Same mode as the field initialiser, so a freshly built or rebuilt dataset always
            // starts with IncludeSchema.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Tables are added in this order, which fixes their index in base.Tables. InitVars
            // finds them by name, so only code that indexes Tables by number depends on this
            // order.
            this.tablegh_month_factory = new gh_month_factoryDataTable();
            base.Tables.Add(this.tablegh_month_factory);
            this.tableproduct_income_cost = new product_income_costDataTable();
            base.Tables.Add(this.tableproduct_income_cost);
            this.tableproduct_outcome_cost = new product_outcome_costDataTable();
            base.Tables.Add(this.tableproduct_outcome_cost);
            this.tableproduct_outcome_invoice = new product_outcome_invoiceDataTable();
            base.Tables.Add(this.tableproduct_outcome_invoice);
        }

        /// <summary>
        /// Handles CollectionChanged from Tables and Relations. Additions and refreshes are
        /// ignored. A removal reruns InitVars, so the typed field of the removed table becomes null
        /// instead of still returning a table that is no longer in this dataset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_month_factoryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Key column. InitClass makes it auto-increment downward from -1 and sets it
            /// read-only, non-null and unique. The adapter's update and delete commands find the
            /// database row by this column's original value.
            /// </summary>
            private global::System.Data.DataColumn columngmf_a_id;
            /// <summary>
            /// Integer that gh_month_factoryTableAdapter.Fill compares with its only parameter;
            /// each fill returns the rows whose value equals it.
            /// </summary>
            private global::System.Data.DataColumn columngmf_n_monthNum;
            /// <summary>
            /// Start and end of the row's period. Both are DateTime here and go to the database as
            /// DBTimeStamp parameters in the insert and update commands.
            /// </summary>
            private global::System.Data.DataColumn columngmf_d_monthStart;
            private global::System.Data.DataColumn columngmf_d_monthEnd;
            /// <summary>
            /// Integer that orders the adapter's query first, with gmf_a_id breaking ties, so a
            /// fill loads rows into the table in that order.
            /// </summary>
            private global::System.Data.DataColumn columngmf_n_index;
            /// <summary>
            /// Text columns such as this one hold strings that are sent as VarWChar. They may hold
            /// DBNull, which the typed getter turns into an exception.
            /// </summary>
            private global::System.Data.DataColumn columngmf_t_item;
            private global::System.Data.DataColumn columngmf_t_unit;
            /// <summary>
            /// First of four decimal columns sent as OleDbType.Numeric. The table keeps all four as
            /// stored values and computes none of them from the others.
            /// </summary>
            private global::System.Data.DataColumn columngmf_n_startTimeNum;
            private global::System.Data.DataColumn columngmf_n_addNum;
            private global::System.Data.DataColumn columngmf_n_reduceNum;
            private global::System.Data.DataColumn columngmf_n_endTimeNum;
            /// <summary>
            /// Free text kept as a string and sent as VarWChar by the insert and update commands.
            /// </summary>
            private global::System.Data.DataColumn columngmf_t_remark;
            private global::System.Data.DataColumn columngmf_t_inputPeople;
            /// <summary>
            /// DateTime column with no default value, so a new row holds DBNull here until a value
            /// is set.
            /// </summary>
            private global::System.Data.DataColumn columngmf_d_inputTime;
            /// <summary>
            /// Last column in every list: the table, the mapping, the insert and the update. OleDb
            /// binds '?' markers by position, so its parameter must stay in the matching place in
            /// both commands.
            /// </summary>
            private global::System.Data.DataColumn columngmf_t_type;

            /// <summary>
            /// Creates the table under its fixed name with all fifteen columns and the unique key,
            /// inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_month_factoryDataTable() {
                this.TableName = "gh_month_factory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table and adds no columns. It reads
            /// table.DataSet, so the source must belong to a dataset or a NullReferenceException
            /// follows. Case sensitivity, locale and namespace are taken only where the source
            /// differs from its own dataset; otherwise this table keeps its defaults.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_month_factoryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their string names, so two culture objects for the
                // same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are taken from the source in every case, unlike the
                // three settings above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Column accessors return fields that InitClass sets or InitVars rebinds. The row
            /// class reads them on every property access, so a null field here makes the matching
            /// row property fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmf_a_idColumn {
                get {
                    return this.columngmf_a_id;
                }
            }

            /// <summary>
            /// Column for the month value. The Fill parameter is declared with a source column of
            /// the same name, but Fill sets that parameter's value directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmf_n_monthNumColumn {
                get {
                    return this.columngmf_n_monthNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmf_d_monthStartColumn {
                get {
                    return this.columngmf_d_monthStart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmf_d_monthEndColumn {
                get {
                    return this.columngmf_d_monthEnd;
                }
            }

            /// <summary>
            /// Column used first in the adapter's ORDER BY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmf_n_indexColumn {
                get {
                    return this.columngmf_n_index;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmf_t_itemColumn {
                get {
                    return this.columngmf_t_item;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmf_t_unitColumn {
                get {
                    return this.columngmf_t_unit;
                }
            }

            /// <summary>
            /// First of the four decimal quantity columns, each held as a stored value rather than
            /// an expression.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmf_n_startTimeNumColumn {
                get {
                    return this.columngmf_n_startTimeNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmf_n_addNumColumn {
                get {
                    return this.columngmf_n_addNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmf_n_reduceNumColumn {
                get {
                    return this.columngmf_n_reduceNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmf_n_endTimeNumColumn {
                get {
                    return this.columngmf_n_endTimeNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmf_t_remarkColumn {
                get {
                    return this.columngmf_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmf_t_inputPeopleColumn {
                get {
                    return this.columngmf_t_inputPeople;
                }
            }

            /// <summary>
            /// Column for the input time; it has no default, so new rows start with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmf_d_inputTimeColumn {
                get {
                    return this.columngmf_d_inputTime;
                }
            }

            /// <summary>
            /// Column for gmf_t_type, the last one InitClass adds and the last the insert and
            /// update commands list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmf_t_typeColumn {
                get {
                    return this.columngmf_t_type;
                }
            }

            /// <summary>
            /// Returns a new typed row created through NewRowFromBuilder. The row is detached: it
            /// already holds the next auto-increment key (-1, then -2, and so on), but it joins
            /// Rows only when passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_month_factoryRow Newgh_month_factoryRow() {
                return ((gh_month_factoryRow)(this.NewRow()));
            }

            /// <summary>
            /// Lets foreach run over the table itself by handing out the Rows enumerator. Items
            /// come out as object, so callers cast them to gh_month_factoryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure through the base Clone, which builds the new instance through
            /// CreateInstance. It then rebinds the column fields by name, so the typed accessors
            /// refer to the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_month_factoryDataTable cln = ((gh_month_factoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Called by the base class whenever it needs a fresh table of this kind, as in Clone.
            /// Returning the typed table keeps copies typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_month_factoryDataTable();
            }

            /// <summary>
            /// Rebinds each column field by its fixed name. A name missing from Columns leaves that
            /// field null, and any row property that uses it then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmf_a_id = base.Columns["gmf_a_id"];
                this.columngmf_n_monthNum = base.Columns["gmf_n_monthNum"];
                this.columngmf_d_monthStart = base.Columns["gmf_d_monthStart"];
                this.columngmf_d_monthEnd = base.Columns["gmf_d_monthEnd"];
                this.columngmf_n_index = base.Columns["gmf_n_index"];
                this.columngmf_t_item = base.Columns["gmf_t_item"];
                this.columngmf_t_unit = base.Columns["gmf_t_unit"];
                this.columngmf_n_startTimeNum = base.Columns["gmf_n_startTimeNum"];
                this.columngmf_n_addNum = base.Columns["gmf_n_addNum"];
                this.columngmf_n_reduceNum = base.Columns["gmf_n_reduceNum"];
                this.columngmf_n_endTimeNum = base.Columns["gmf_n_endTimeNum"];
                this.columngmf_t_remark = base.Columns["gmf_t_remark"];
                this.columngmf_t_inputPeople = base.Columns["gmf_t_inputPeople"];
                this.columngmf_d_inputTime = base.Columns["gmf_d_inputTime"];
                this.columngmf_t_type = base.Columns["gmf_t_type"];
            }

            /// <summary>
            /// Adds the fifteen columns in the same order as the adapter's mapping and query, then
            /// makes gmf_a_id the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is built with a null expression, so its values are stored rather
                // than computed. MappingType.Element writes it as a child element in the XML form.
                this.columngmf_a_id = new global::System.Data.DataColumn("gmf_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmf_a_id);
                this.columngmf_n_monthNum = new global::System.Data.DataColumn("gmf_n_monthNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmf_n_monthNum);
                this.columngmf_d_monthStart = new global::System.Data.DataColumn("gmf_d_monthStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmf_d_monthStart);
                this.columngmf_d_monthEnd = new global::System.Data.DataColumn("gmf_d_monthEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmf_d_monthEnd);
                this.columngmf_n_index = new global::System.Data.DataColumn("gmf_n_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmf_n_index);
                this.columngmf_t_item = new global::System.Data.DataColumn("gmf_t_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmf_t_item);
                this.columngmf_t_unit = new global::System.Data.DataColumn("gmf_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmf_t_unit);
                this.columngmf_n_startTimeNum = new global::System.Data.DataColumn("gmf_n_startTimeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmf_n_startTimeNum);
                this.columngmf_n_addNum = new global::System.Data.DataColumn("gmf_n_addNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmf_n_addNum);
                this.columngmf_n_reduceNum = new global::System.Data.DataColumn("gmf_n_reduceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmf_n_reduceNum);
                this.columngmf_n_endTimeNum = new global::System.Data.DataColumn("gmf_n_endTimeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmf_n_endTimeNum);
                this.columngmf_t_remark = new global::System.Data.DataColumn("gmf_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmf_t_remark);
                this.columngmf_t_inputPeople = new global::System.Data.DataColumn("gmf_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmf_t_inputPeople);
                this.columngmf_d_inputTime = new global::System.Data.DataColumn("gmf_d_inputTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmf_d_inputTime);
                this.columngmf_t_type = new global::System.Data.DataColumn("gmf_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmf_t_type);
                // The final true makes this unique constraint the table's primary key. With that
                // key, a Fill that does not clear first merges fetched rows into rows with the
                // same gmf_a_id instead of adding duplicates.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngmf_a_id}, true));
                // Local keys count down from -1: the first new row gets -1 and the next gets -2.
                // The insert command leaves gmf_a_id out, so these local values are never sent to
                // the database.
                this.columngmf_a_id.AutoIncrement = true;
                this.columngmf_a_id.AutoIncrementSeed = -1;
                this.columngmf_a_id.AutoIncrementStep = -1;
                // No row may lack a key. Together with the unique constraint, this keeps every row
                // distinguishable by gmf_a_id.
                this.columngmf_a_id.AllowDBNull = false;
                // Once a row is in the table, its key cannot be changed through the row. This
                // keeps intact the original value that the update and delete commands match on.
                this.columngmf_a_id.ReadOnly = true;
                // Repeats what the primary-key constraint above already enforces.
                this.columngmf_a_id.Unique = true;
            }

            /// <summary>
            /// Called by NewRow and by Fill for every row, so each row in this table is a
            /// gh_month_factoryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_month_factoryRow(builder);
            }

            /// <summary>
            /// Tells the base class the row type, which it uses when it creates arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_month_factoryRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_month_factoryRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table, cast once when the row is built. Every property uses it to reach
            /// its column object.
            /// </summary>
            private gh_month_factoryDataTable tablegh_month_factory;

            /// <summary>
            /// Reached through the table's NewRowFromBuilder with the DataRowBuilder the base table
            /// supplies. It does nothing beyond caching the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_month_factoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_month_factory = ((gh_month_factoryDataTable)(this.Table));
            }

            /// <summary>
            /// Each typed getter casts the stored object to the column's type. A DBNull value fails
            /// the cast and is rethrown as StrongTypingException carrying the original error, so
            /// code that may meet DBNull should check IsNull on the column first. For gmf_a_id that
            /// cannot happen inside the table, because the column refuses null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmf_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_month_factory.gmf_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_month_factory”中列“gmf_a_id”的值为 DBNull。", e);
                    }
                }
                // Writes go through the indexer. Because the column is read-only, this throws once
                // the row belongs to the table.
                set {
                    this[this.tablegh_month_factory.gmf_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Month value the adapter filters on. After a clearing Fill, every row holds the value
            /// that was passed in, since rows come only from the equality match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmf_n_monthNum {
                get {
                    try {
                        return ((int)(this[this.tablegh_month_factory.gmf_n_monthNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_month_factory”中列“gmf_n_monthNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_month_factory.gmf_n_monthNumColumn] = value;
                }
            }

            /// <summary>
            /// Start of the period. A DBNull value makes this getter throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmf_d_monthStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_month_factory.gmf_d_monthStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_month_factory”中列“gmf_d_monthStart”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_month_factory.gmf_d_monthStartColumn] = value;
                }
            }

            /// <summary>
            /// End of the period, read in the same way as the start.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmf_d_monthEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_month_factory.gmf_d_monthEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_month_factory”中列“gmf_d_monthEnd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_month_factory.gmf_d_monthEndColumn] = value;
                }
            }

            /// <summary>
            /// Sort position. Rows arrive ordered by it, but later local changes do not reorder
            /// Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmf_n_index {
                get {
                    try {
                        return ((int)(this[this.tablegh_month_factory.gmf_n_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_month_factory”中列“gmf_n_index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_month_factory.gmf_n_indexColumn] = value;
                }
            }

            /// <summary>
            /// String getters also throw on DBNull, because DBNull cannot be cast to string. An
            /// empty string is stored and read back as itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmf_t_item {
                get {
                    try {
                        return ((string)(this[this.tablegh_month_factory.gmf_t_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_month_factory”中列“gmf_t_item”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_month_factory.gmf_t_itemColumn] = value;
                }
            }

            /// <summary>
            /// Unit text for the row; the same DBNull rule applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmf_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_month_factory.gmf_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_month_factory”中列“gmf_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_month_factory.gmf_t_unitColumn] = value;
                }
            }

            /// <summary>
            /// Decimal getters unbox the stored value, so DBNull throws here as it does for the
            /// other types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmf_n_startTimeNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_month_factory.gmf_n_startTimeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_month_factory”中列“gmf_n_startTimeNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_month_factory.gmf_n_startTimeNumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal stored as given. Setting it changes no other column of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmf_n_addNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_month_factory.gmf_n_addNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_month_factory”中列“gmf_n_addNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_month_factory.gmf_n_addNumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal stored as given, like the addition figure above it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmf_n_reduceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_month_factory.gmf_n_reduceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_month_factory”中列“gmf_n_reduceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_month_factory.gmf_n_reduceNumColumn] = value;
                }
            }

            /// <summary>
            /// Whatever value this holds was either set by a caller or read from the database. The
            /// table does not compute it from the other decimal columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmf_n_endTimeNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_month_factory.gmf_n_endTimeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_month_factory”中列“gmf_n_endTimeNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_month_factory.gmf_n_endTimeNumColumn] = value;
                }
            }

            /// <summary>
            /// Remark text. If the database holds NULL here, this getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmf_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_month_factory.gmf_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_month_factory”中列“gmf_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_month_factory.gmf_t_remarkColumn] = value;
                }
            }

            /// <summary>
            /// Text of gmf_t_inputPeople; the same DBNull rule applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmf_t_inputPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_month_factory.gmf_t_inputPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_month_factory”中列“gmf_t_inputPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_month_factory.gmf_t_inputPeopleColumn] = value;
                }
            }

            /// <summary>
            /// Input time. A new row holds DBNull here until it is set, because the column has no
            /// default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmf_d_inputTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_month_factory.gmf_d_inputTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_month_factory”中列“gmf_d_inputTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_month_factory.gmf_d_inputTimeColumn] = value;
                }
            }

            /// <summary>
            /// Text of gmf_t_type, the last column; the same DBNull rule applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmf_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_month_factory.gmf_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_month_factory”中列“gmf_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_month_factory.gmf_t_typeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class product_income_costDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Columns of one row of product_income_costTableAdapter's query: one row per
            /// gh_product_incomedetail row whose gh_product_income header date falls in the
            /// requested range. The table has no key and no constraint.
            /// </summary>
            private global::System.Data.DataColumn columngpi_a_id;
            private global::System.Data.DataColumn columngpi_t_code;
            /// <summary>
            /// DateTime of the income header. Every fetched row has it set, because a NULL date
            /// fails the range test in the query.
            /// </summary>
            private global::System.Data.DataColumn columngpi_da_income;
            /// <summary>
            /// Detail row identifier, the second sort key after the income date.
            /// </summary>
            private global::System.Data.DataColumn columngpid_a_id;
            /// <summary>
            /// Taken from gh_order_info through a left join, so it is DBNull when the detail row
            /// has no matching order.
            /// </summary>
            private global::System.Data.DataColumn columngcl_a_id;
            /// <summary>
            /// Customer code from gh_customer_list, reached through the order. It is DBNull when
            /// either the order or the customer is missing.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_code;
            private global::System.Data.DataColumn columngcl_t_name;
            private global::System.Data.DataColumn columngoi_a_id;
            /// <summary>
            /// Product identifier taken from the detail row itself; it is also the key the query
            /// uses to join gh_product_list.
            /// </summary>
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngoi_t_code;
            /// <summary>
            /// Colour value read directly from the detail row.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngpid_t_principal;
            /// <summary>
            /// Series text from gh_product_list through a left join; it is DBNull when the product
            /// is not found.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_series;
            /// <summary>
            /// First of four decimal columns read directly from the detail row.
            /// </summary>
            private global::System.Data.DataColumn columngpid_n_yardNum;
            private global::System.Data.DataColumn columngpid_n_pieceNum;
            private global::System.Data.DataColumn columngpid_n_fanNum;
            /// <summary>
            /// Price read from the detail row. Together with gpid_n_yardNum it feeds
            /// ProductIncomeCostMoney.
            /// </summary>
            private global::System.Data.DataColumn columngpid_n_financePrice;
            /// <summary>
            /// Value the query computes as gpid_n_yardNum times gpid_n_financePrice, with each NULL
            /// taken as 0, so it is never DBNull. For example, 150 and 12.5 give 1875, and a
            /// missing price gives 0.
            /// </summary>
            private global::System.Data.DataColumn columnProductIncomeCostMoney;
            /// <summary>
            /// Product code taken from the detail row rather than from gh_product_list, so it can
            /// be present even when the product list has no match.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_code;

            /// <summary>
            /// Creates the table under its fixed name with its nineteen columns, inside BeginInit
            /// and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public product_income_costDataTable() {
                this.TableName = "product_income_cost";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only, with the same rule as the other tables. The source
            /// must belong to a dataset, and case sensitivity, locale and namespace are taken only
            /// where they differ from that dataset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal product_income_costDataTable(global::System.Data.DataTable table) {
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
            /// Accessor for the income header id column. Like the others here, it returns the field
            /// that InitClass or InitVars set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_a_idColumn {
                get {
                    return this.columngpi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_codeColumn {
                get {
                    return this.columngpi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_da_incomeColumn {
                get {
                    return this.columngpi_da_income;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_a_idColumn {
                get {
                    return this.columngpid_a_id;
                }
            }

            /// <summary>
            /// Accessor for gcl_a_id. The matching row property throws when the left join found no
            /// order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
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
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_t_principalColumn {
                get {
                    return this.columngpid_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_n_yardNumColumn {
                get {
                    return this.columngpid_n_yardNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_n_pieceNumColumn {
                get {
                    return this.columngpid_n_pieceNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_n_fanNumColumn {
                get {
                    return this.columngpid_n_fanNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_n_financePriceColumn {
                get {
                    return this.columngpid_n_financePrice;
                }
            }

            /// <summary>
            /// Accessor for the computed money column. The value is stored, so it does not follow
            /// later local edits of the yard number or the price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIncomeCostMoneyColumn {
                get {
                    return this.columnProductIncomeCostMoney;
                }
            }

            /// <summary>
            /// Accessor for gpl_t_code, the last column added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            /// <summary>
            /// Returns a new detached typed row. With no key or auto-increment in this table, every
            /// column starts as DBNull until it is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public product_income_costRow Newproduct_income_costRow() {
                return ((product_income_costRow)(this.NewRow()));
            }

            /// <summary>
            /// Lets foreach run over the table's rows. Items are objects that callers cast to
            /// product_income_costRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure without rows, then rebinds the column fields so the accessors
            /// refer to the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                product_income_costDataTable cln = ((product_income_costDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Gives the base class a typed instance whenever it builds a new table of this kind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new product_income_costDataTable();
            }

            /// <summary>
            /// Rebinds the nineteen column fields by name. A missing name leaves its field null,
            /// and the matching row property then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngpi_t_code = base.Columns["gpi_t_code"];
                this.columngpi_da_income = base.Columns["gpi_da_income"];
                this.columngpid_a_id = base.Columns["gpid_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpid_t_principal = base.Columns["gpid_t_principal"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpid_n_yardNum = base.Columns["gpid_n_yardNum"];
                this.columngpid_n_pieceNum = base.Columns["gpid_n_pieceNum"];
                this.columngpid_n_fanNum = base.Columns["gpid_n_fanNum"];
                this.columngpid_n_financePrice = base.Columns["gpid_n_financePrice"];
                this.columnProductIncomeCostMoney = base.Columns["ProductIncomeCostMoney"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
            }

            /// <summary>
            /// Adds the nineteen columns in the order the query selects them. No key, constraint or
            /// auto-increment is set, so the table accepts any rows, duplicates included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.columngpi_t_code = new global::System.Data.DataColumn("gpi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_code);
                this.columngpi_da_income = new global::System.Data.DataColumn("gpi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_da_income);
                this.columngpid_a_id = new global::System.Data.DataColumn("gpid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpid_t_principal = new global::System.Data.DataColumn("gpid_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_principal);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpid_n_yardNum = new global::System.Data.DataColumn("gpid_n_yardNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_yardNum);
                this.columngpid_n_pieceNum = new global::System.Data.DataColumn("gpid_n_pieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_pieceNum);
                this.columngpid_n_fanNum = new global::System.Data.DataColumn("gpid_n_fanNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_fanNum);
                this.columngpid_n_financePrice = new global::System.Data.DataColumn("gpid_n_financePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_financePrice);
                // Like every column here, it has no expression, so its value stays as fetched.
                // Changing gpid_n_yardNum or gpid_n_financePrice in a row does not recompute it.
                this.columnProductIncomeCostMoney = new global::System.Data.DataColumn("ProductIncomeCostMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductIncomeCostMoney);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
            }

            /// <summary>
            /// Called by NewRow and by Fill, so every row is a product_income_costRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new product_income_costRow(builder);
            }

            /// <summary>
            /// Row type the base class uses when it creates arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(product_income_costRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class product_income_costRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cast once in the constructor and used by every property to find its
            /// column.
            /// </summary>
            private product_income_costDataTable tableproduct_income_cost;

            /// <summary>
            /// Built only through the table's NewRowFromBuilder, which passes the base table's
            /// DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal product_income_costRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableproduct_income_cost = ((product_income_costDataTable)(this.Table));
            }

            /// <summary>
            /// Income header id. Every getter in this row casts the stored value and rethrows a
            /// DBNull failure as StrongTypingException, so callers check IsNull before reading
            /// columns that come from left joins.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpi_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_income_cost.gpi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“gpi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.gpi_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Income header code, read from the header side of the inner join.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpi_t_code {
                get {
                    try {
                        return ((string)(this[this.tableproduct_income_cost.gpi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“gpi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.gpi_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Income date. It is always set on fetched rows, because the range test excludes NULL
            /// dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gpi_da_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableproduct_income_cost.gpi_da_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“gpi_da_income”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.gpi_da_incomeColumn] = value;
                }
            }

            /// <summary>
            /// Detail row id from the inner-joined detail table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpid_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_income_cost.gpid_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“gpid_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.gpid_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Throws when the detail row had no matching gh_order_info row, because the left join
            /// then returns NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_income_cost.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.gcl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Throws when no customer was reached through the order, whether the order or the
            /// customer is the missing link.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableproduct_income_cost.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.gcl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Customer name; it throws under the same condition as gcl_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tableproduct_income_cost.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.gcl_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// Order id taken from the detail row itself, so it can be set even when gh_order_info
            /// has no such order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_income_cost.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.goi_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Product id from the detail row; gh_product_list is joined on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_income_cost.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.gpl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Order code from gh_order_info. It throws when the left join found no order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tableproduct_income_cost.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.goi_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Colour value from the detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tableproduct_income_cost.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.gpl_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            /// Text read from the detail row; a database NULL makes it throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpid_t_principal {
                get {
                    try {
                        return ((string)(this[this.tableproduct_income_cost.gpid_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“gpid_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.gpid_t_principalColumn] = value;
                }
            }

            /// <summary>
            /// Series from gh_product_list. It throws when the product is not in that list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tableproduct_income_cost.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.gpl_t_seriesColumn] = value;
                }
            }

            /// <summary>
            /// Decimal from the detail row. If the database holds NULL here the getter throws, even
            /// though ProductIncomeCostMoney counts that NULL as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_yardNum {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_income_cost.gpid_n_yardNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“gpid_n_yardNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.gpid_n_yardNumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal from the detail row. It plays no part in the money column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_pieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_income_cost.gpid_n_pieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“gpid_n_pieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.gpid_n_pieceNumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal from the detail row. It also plays no part in the money column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_fanNum {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_income_cost.gpid_n_fanNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“gpid_n_fanNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.gpid_n_fanNumColumn] = value;
                }
            }

            /// <summary>
            /// Price from the detail row. A NULL in the database makes this getter throw, while the
            /// money column counts it as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_financePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_income_cost.gpid_n_financePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“gpid_n_financePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.gpid_n_financePriceColumn] = value;
                }
            }

            /// <summary>
            /// Never throws on fetched rows, because the query's isnull calls keep the product from
            /// being NULL. For example, 200 and 8.25 give 1650.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProductIncomeCostMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_income_cost.ProductIncomeCostMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“ProductIncomeCostMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.ProductIncomeCostMoneyColumn] = value;
                }
            }

            /// <summary>
            /// Product code from the detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableproduct_income_cost.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_income_cost”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_income_cost.gpl_t_codeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class product_outcome_costDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Columns of one row of product_outcome_costTableAdapter's query: one row per
            /// gh_product_outcomedetail row whose gh_product_outcome date falls in the requested
            /// range. The first nineteen columns match product_outcome_invoice in name, type and
            /// order; the last four belong to this table alone.
            /// </summary>
            private global::System.Data.DataColumn columngpo_a_id;
            private global::System.Data.DataColumn columngpo_t_code;
            /// <summary>
            /// Outcome date. It is always set on fetched rows, because the range test excludes NULL
            /// dates.
            /// </summary>
            private global::System.Data.DataColumn columngpo_da_outcome;
            /// <summary>
            /// Customer id taken from the outcome header itself, not from the order as in
            /// product_income_cost.
            /// </summary>
            private global::System.Data.DataColumn columngcl_a_id;
            private global::System.Data.DataColumn columngpod_a_id;
            /// <summary>
            /// Customer code from gh_customer_list, joined on the header's gcl_a_id. It is DBNull
            /// when that customer is not found.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_code;
            private global::System.Data.DataColumn columngcl_t_name;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            /// <summary>
            /// Order code from gh_order_info through a left join. It is DBNull when the detail's
            /// order is missing.
            /// </summary>
            private global::System.Data.DataColumn columngoi_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngpod_t_principal;
            /// <summary>
            /// Series from gh_product_list. It is DBNull when the product is not found.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_series;
            private global::System.Data.DataColumn columngpod_n_yardNum;
            private global::System.Data.DataColumn columngpod_n_pieceNum;
            private global::System.Data.DataColumn columngpod_n_fanNum;
            private global::System.Data.DataColumn columngpod_n_financePrice;
            /// <summary>
            /// Computed by the query as gpod_n_yardNum times gpod_n_financePrice with NULLs taken
            /// as 0, so it is never DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnProductOutcomeCostMoney;
            private global::System.Data.DataColumn columngpl_t_code;
            /// <summary>
            /// Latest income date the query finds among income details with the same order id and
            /// product id. It is DBNull when no income detail matches.
            /// </summary>
            private global::System.Data.DataColumn columngpi_da_income;
            /// <summary>
            /// Text from the outcome header.
            /// </summary>
            private global::System.Data.DataColumn columngpo_t_sendNo;
            /// <summary>
            /// Invoice date from the detail row. It may be DBNull, because this query does not
            /// filter on it.
            /// </summary>
            private global::System.Data.DataColumn columngpod_d_invoiceTime;
            private global::System.Data.DataColumn columngpod_t_invoiceNumber;

            /// <summary>
            /// Creates the table under its fixed name with its twenty-three columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public product_outcome_costDataTable() {
                this.TableName = "product_outcome_cost";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only. The source must belong to a dataset, and differing
            /// settings are the only ones copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal product_outcome_costDataTable(global::System.Data.DataTable table) {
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
            /// Accessor for the outcome header id, the first column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }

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

            /// <summary>
            /// Accessor for the header's customer id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_a_idColumn {
                get {
                    return this.columngpod_a_id;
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
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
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
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_yardNumColumn {
                get {
                    return this.columngpod_n_yardNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_pieceNumColumn {
                get {
                    return this.columngpod_n_pieceNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_fanNumColumn {
                get {
                    return this.columngpod_n_fanNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_financePriceColumn {
                get {
                    return this.columngpod_n_financePrice;
                }
            }

            /// <summary>
            /// Accessor for the computed cost column, whose value stays as fetched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOutcomeCostMoneyColumn {
                get {
                    return this.columnProductOutcomeCostMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            /// <summary>
            /// Accessor for the column that the query's subquery fills.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_da_incomeColumn {
                get {
                    return this.columngpi_da_income;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_sendNoColumn {
                get {
                    return this.columngpo_t_sendNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_invoiceTimeColumn {
                get {
                    return this.columngpod_d_invoiceTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_invoiceNumberColumn {
                get {
                    return this.columngpod_t_invoiceNumber;
                }
            }

            /// <summary>
            /// Returns a new detached typed row with every column DBNull until it is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public product_outcome_costRow Newproduct_outcome_costRow() {
                return ((product_outcome_costRow)(this.NewRow()));
            }

            /// <summary>
            /// Enables foreach over the rows. Callers cast each item to product_outcome_costRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure without rows, then rebinds the column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                product_outcome_costDataTable cln = ((product_outcome_costDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Gives the base class a typed instance of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new product_outcome_costDataTable();
            }

            /// <summary>
            /// Rebinds the twenty-three column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngpod_a_id = base.Columns["gpod_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpod_t_principal = base.Columns["gpod_t_principal"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpod_n_yardNum = base.Columns["gpod_n_yardNum"];
                this.columngpod_n_pieceNum = base.Columns["gpod_n_pieceNum"];
                this.columngpod_n_fanNum = base.Columns["gpod_n_fanNum"];
                this.columngpod_n_financePrice = base.Columns["gpod_n_financePrice"];
                this.columnProductOutcomeCostMoney = base.Columns["ProductOutcomeCostMoney"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpi_da_income = base.Columns["gpi_da_income"];
                this.columngpo_t_sendNo = base.Columns["gpo_t_sendNo"];
                this.columngpod_d_invoiceTime = base.Columns["gpod_d_invoiceTime"];
                this.columngpod_t_invoiceNumber = base.Columns["gpod_t_invoiceNumber"];
            }

            /// <summary>
            /// Adds the columns in the query's select order with no key or constraint. Rows are
            /// only ever appended, so a second fill without clearing repeats them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngpod_a_id = new global::System.Data.DataColumn("gpod_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpod_t_principal = new global::System.Data.DataColumn("gpod_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_principal);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpod_n_yardNum = new global::System.Data.DataColumn("gpod_n_yardNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_yardNum);
                this.columngpod_n_pieceNum = new global::System.Data.DataColumn("gpod_n_pieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_pieceNum);
                this.columngpod_n_fanNum = new global::System.Data.DataColumn("gpod_n_fanNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_fanNum);
                this.columngpod_n_financePrice = new global::System.Data.DataColumn("gpod_n_financePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_financePrice);
                this.columnProductOutcomeCostMoney = new global::System.Data.DataColumn("ProductOutcomeCostMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOutcomeCostMoney);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                // DateTime column that holds the subquery's maximum income date, or DBNull when
                // there is none.
                this.columngpi_da_income = new global::System.Data.DataColumn("gpi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_da_income);
                this.columngpo_t_sendNo = new global::System.Data.DataColumn("gpo_t_sendNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_sendNo);
                this.columngpod_d_invoiceTime = new global::System.Data.DataColumn("gpod_d_invoiceTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_invoiceTime);
                this.columngpod_t_invoiceNumber = new global::System.Data.DataColumn("gpod_t_invoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_invoiceNumber);
            }

            /// <summary>
            /// Called by NewRow and by Fill for each row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new product_outcome_costRow(builder);
            }

            /// <summary>
            /// Row type the base class uses for arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(product_outcome_costRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class product_outcome_costRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cached for the properties.
            /// </summary>
            private product_outcome_costDataTable tableproduct_outcome_cost;

            /// <summary>
            /// Built only through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal product_outcome_costRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableproduct_outcome_cost = ((product_outcome_costDataTable)(this.Table));
            }

            /// <summary>
            /// Header id. Like every getter here, it rethrows a DBNull cast failure as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpo_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_outcome_cost.gpo_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gpo_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gpo_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Header code from the inner-joined header row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_code {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_cost.gpo_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gpo_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gpo_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Outcome date, set on every fetched row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableproduct_outcome_cost.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gpo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gpo_da_outcomeColumn] = value;
                }
            }

            /// <summary>
            /// Customer id copied from the header row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_outcome_cost.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gcl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Detail row id, the second sort key after the outcome date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpod_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_outcome_cost.gpod_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gpod_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gpod_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Throws when the header's customer is not in gh_customer_list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_cost.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gcl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Customer name; it throws under the same condition as the code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_cost.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gcl_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// Order id from the detail row, present even when gh_order_info lacks that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_outcome_cost.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.goi_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Product id from the detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_outcome_cost.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gpl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Throws when gh_order_info has no row for the detail's order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_cost.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.goi_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Colour value from the detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_cost.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gpl_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            /// Text from the detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_principal {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_cost.gpod_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gpod_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gpod_t_principalColumn] = value;
                }
            }

            /// <summary>
            /// Throws when gh_product_list has no row for the detail's product.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_cost.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gpl_t_seriesColumn] = value;
                }
            }

            /// <summary>
            /// Yard number. The cost column treats a database NULL here as 0, but this getter
            /// throws on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_yardNum {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_outcome_cost.gpod_n_yardNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gpod_n_yardNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gpod_n_yardNumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal from the detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_pieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_outcome_cost.gpod_n_pieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gpod_n_pieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gpod_n_pieceNumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal from the detail row, unused by the computed column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_fanNum {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_outcome_cost.gpod_n_fanNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gpod_n_fanNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gpod_n_fanNumColumn] = value;
                }
            }

            /// <summary>
            /// Finance price. Together with the yard number, it feeds the cost column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_financePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_outcome_cost.gpod_n_financePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gpod_n_financePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gpod_n_financePriceColumn] = value;
                }
            }

            /// <summary>
            /// Never DBNull on fetched rows. For example, 320 and 15 give 4800.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProductOutcomeCostMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_outcome_cost.ProductOutcomeCostMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“ProductOutcomeCostMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.ProductOutcomeCostMoneyColumn] = value;
                }
            }

            /// <summary>
            /// Product code from the detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_cost.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Throws when the subquery found no matching income detail. When there are matches, it
            /// returns the latest income date among them, whatever the outcome date is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gpi_da_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableproduct_outcome_cost.gpi_da_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gpi_da_income”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gpi_da_incomeColumn] = value;
                }
            }

            /// <summary>
            /// Send number from the header.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_sendNo {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_cost.gpo_t_sendNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gpo_t_sendNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gpo_t_sendNoColumn] = value;
                }
            }

            /// <summary>
            /// Invoice time. It may be DBNull, because this table's query does not require it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gpod_d_invoiceTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableproduct_outcome_cost.gpod_d_invoiceTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gpod_d_invoiceTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gpod_d_invoiceTimeColumn] = value;
                }
            }

            /// <summary>
            /// Invoice number, with the same DBNull possibility as the invoice time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_invoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_cost.gpod_t_invoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_cost”中列“gpod_t_invoiceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_cost.gpod_t_invoiceNumberColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class product_outcome_invoiceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Columns of one row of product_outcome_invoiceTableAdapter's query: one row per
            /// gh_product_outcomedetail row whose invoice time falls in the requested range. The
            /// first nineteen columns repeat product_outcome_cost's; the rest add invoice money,
            /// currency and two computed amounts.
            /// </summary>
            private global::System.Data.DataColumn columngpo_a_id;
            private global::System.Data.DataColumn columngpo_t_code;
            private global::System.Data.DataColumn columngpo_da_outcome;
            private global::System.Data.DataColumn columngcl_a_id;
            private global::System.Data.DataColumn columngpod_a_id;
            private global::System.Data.DataColumn columngcl_t_code;
            private global::System.Data.DataColumn columngcl_t_name;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngoi_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngpod_t_principal;
            private global::System.Data.DataColumn columngpl_t_series;
            private global::System.Data.DataColumn columngpod_n_yardNum;
            private global::System.Data.DataColumn columngpod_n_pieceNum;
            private global::System.Data.DataColumn columngpod_n_fanNum;
            private global::System.Data.DataColumn columngpod_n_financePrice;
            private global::System.Data.DataColumn columnProductOutcomeCostMoney;
            private global::System.Data.DataColumn columngpl_t_code;
            /// <summary>
            /// Invoice time. It is set on every fetched row, because it is the column the range
            /// test uses.
            /// </summary>
            private global::System.Data.DataColumn columngpod_d_invoiceTime;
            /// <summary>
            /// Invoice amount from the detail row. A database NULL here is taken as 0 in both
            /// computed columns.
            /// </summary>
            private global::System.Data.DataColumn columngpod_n_invoiceMoney;
            /// <summary>
            /// Currency id taken from gh_order_detail, matched on both order and product. It is
            /// DBNull when no such order detail exists.
            /// </summary>
            private global::System.Data.DataColumn columngci_a_id;
            /// <summary>
            /// Currency name from gh_currency_info. It is DBNull when either the order detail or
            /// the currency is missing.
            /// </summary>
            private global::System.Data.DataColumn columngci_t_name;
            /// <summary>
            /// gpod_n_invoiceMoney times the order detail's gci_n_exchange_rate, divided by 100. A
            /// missing rate counts as 100, which makes the factor one. For example, 500 with rate
            /// 680 gives 3400, and 500 with no rate gives 500.
            /// </summary>
            private global::System.Data.DataColumn columnInvoiceMoneyRMB;
            /// <summary>
            /// InvoiceMoneyRMB minus gpod_n_yardNum times gpod_n_financePrice, with NULLs taken as
            /// 0. For example, 3400 less 200 at 12 (2400) gives 1000. It turns negative whenever
            /// the cost product is larger.
            /// </summary>
            private global::System.Data.DataColumn columnInvoiceProfitRMB;

            /// <summary>
            /// Creates the table under its fixed name with its twenty-five columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public product_outcome_invoiceDataTable() {
                this.TableName = "product_outcome_invoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only. The source must belong to a dataset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal product_outcome_invoiceDataTable(global::System.Data.DataTable table) {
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
            /// Accessor for the outcome header id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }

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
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_a_idColumn {
                get {
                    return this.columngpod_a_id;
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
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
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
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_yardNumColumn {
                get {
                    return this.columngpod_n_yardNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_pieceNumColumn {
                get {
                    return this.columngpod_n_pieceNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_fanNumColumn {
                get {
                    return this.columngpod_n_fanNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_financePriceColumn {
                get {
                    return this.columngpod_n_financePrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOutcomeCostMoneyColumn {
                get {
                    return this.columnProductOutcomeCostMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            /// <summary>
            /// Accessor for the column the adapter's range test applies to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_invoiceTimeColumn {
                get {
                    return this.columngpod_d_invoiceTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_invoiceMoneyColumn {
                get {
                    return this.columngpod_n_invoiceMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            /// <summary>
            /// Accessor for the rate-adjusted invoice amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceMoneyRMBColumn {
                get {
                    return this.columnInvoiceMoneyRMB;
                }
            }

            /// <summary>
            /// Accessor for the computed profit column, whose value stays as fetched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceProfitRMBColumn {
                get {
                    return this.columnInvoiceProfitRMB;
                }
            }

            /// <summary>
            /// Returns a new detached row with every column DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public product_outcome_invoiceRow Newproduct_outcome_invoiceRow() {
                return ((product_outcome_invoiceRow)(this.NewRow()));
            }

            /// <summary>
            /// Lets foreach yield the rows as objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure without rows, then rebinds the column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                product_outcome_invoiceDataTable cln = ((product_outcome_invoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Gives the base class a typed instance of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new product_outcome_invoiceDataTable();
            }

            /// <summary>
            /// Rebinds the twenty-five column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngpod_a_id = base.Columns["gpod_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpod_t_principal = base.Columns["gpod_t_principal"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpod_n_yardNum = base.Columns["gpod_n_yardNum"];
                this.columngpod_n_pieceNum = base.Columns["gpod_n_pieceNum"];
                this.columngpod_n_fanNum = base.Columns["gpod_n_fanNum"];
                this.columngpod_n_financePrice = base.Columns["gpod_n_financePrice"];
                this.columnProductOutcomeCostMoney = base.Columns["ProductOutcomeCostMoney"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpod_d_invoiceTime = base.Columns["gpod_d_invoiceTime"];
                this.columngpod_n_invoiceMoney = base.Columns["gpod_n_invoiceMoney"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columnInvoiceMoneyRMB = base.Columns["InvoiceMoneyRMB"];
                this.columnInvoiceProfitRMB = base.Columns["InvoiceProfitRMB"];
            }

            /// <summary>
            /// Adds the columns in select order, with no key, constraint or auto-increment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngpod_a_id = new global::System.Data.DataColumn("gpod_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpod_t_principal = new global::System.Data.DataColumn("gpod_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_principal);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpod_n_yardNum = new global::System.Data.DataColumn("gpod_n_yardNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_yardNum);
                this.columngpod_n_pieceNum = new global::System.Data.DataColumn("gpod_n_pieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_pieceNum);
                this.columngpod_n_fanNum = new global::System.Data.DataColumn("gpod_n_fanNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_fanNum);
                this.columngpod_n_financePrice = new global::System.Data.DataColumn("gpod_n_financePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_financePrice);
                this.columnProductOutcomeCostMoney = new global::System.Data.DataColumn("ProductOutcomeCostMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOutcomeCostMoney);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpod_d_invoiceTime = new global::System.Data.DataColumn("gpod_d_invoiceTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_invoiceTime);
                this.columngpod_n_invoiceMoney = new global::System.Data.DataColumn("gpod_n_invoiceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_invoiceMoney);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                // Stored value, not an expression. Editing gpod_n_invoiceMoney in a row leaves it
                // unchanged.
                this.columnInvoiceMoneyRMB = new global::System.Data.DataColumn("InvoiceMoneyRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceMoneyRMB);
                // Also stored as fetched. It does not follow local edits of the invoice amount,
                // the yard number or the price.
                this.columnInvoiceProfitRMB = new global::System.Data.DataColumn("InvoiceProfitRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceProfitRMB);
            }

            /// <summary>
            /// Called by NewRow and by Fill, so every row is typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new product_outcome_invoiceRow(builder);
            }

            /// <summary>
            /// Row type the base class uses for arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(product_outcome_invoiceRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class product_outcome_invoiceRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cached for the properties.
            /// </summary>
            private product_outcome_invoiceDataTable tableproduct_outcome_invoice;

            /// <summary>
            /// Built only through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal product_outcome_invoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableproduct_outcome_invoice = ((product_outcome_invoiceDataTable)(this.Table));
            }

            /// <summary>
            /// Header id. As in the other rows, a DBNull cast failure is rethrown as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpo_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_outcome_invoice.gpo_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gpo_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gpo_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Header code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_code {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_invoice.gpo_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gpo_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gpo_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Outcome date. Rows are sorted by it even though they are selected by invoice time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableproduct_outcome_invoice.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gpo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gpo_da_outcomeColumn] = value;
                }
            }

            /// <summary>
            /// Customer id from the header.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_outcome_invoice.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gcl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Detail row id, the second sort key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpod_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_outcome_invoice.gpod_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gpod_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gpod_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Throws when the header's customer is not found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_invoice.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gcl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Customer name; the same condition applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_invoice.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gcl_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// Order id from the detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_outcome_invoice.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.goi_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Product id from the detail row; it is used in both the order detail join and the
            /// product list join.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_outcome_invoice.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gpl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Throws when the order is missing from gh_order_info.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_invoice.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.goi_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Colour value from the detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_invoice.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gpl_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            /// Text from the detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_principal {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_invoice.gpod_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gpod_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gpod_t_principalColumn] = value;
                }
            }

            /// <summary>
            /// Throws when the product is missing from gh_product_list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_invoice.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gpl_t_seriesColumn] = value;
                }
            }

            /// <summary>
            /// Yard number. It feeds the cost part of both ProductOutcomeCostMoney and
            /// InvoiceProfitRMB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_yardNum {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_outcome_invoice.gpod_n_yardNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gpod_n_yardNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gpod_n_yardNumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal from the detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_pieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_outcome_invoice.gpod_n_pieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gpod_n_pieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gpod_n_pieceNumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal from the detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_fanNum {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_outcome_invoice.gpod_n_fanNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gpod_n_fanNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gpod_n_fanNumColumn] = value;
                }
            }

            /// <summary>
            /// Finance price. It feeds the cost part of the computed columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_financePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_outcome_invoice.gpod_n_financePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gpod_n_financePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gpod_n_financePriceColumn] = value;
                }
            }

            /// <summary>
            /// Never DBNull; it is gpod_n_yardNum times gpod_n_financePrice with NULLs taken as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProductOutcomeCostMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_outcome_invoice.ProductOutcomeCostMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“ProductOutcomeCostMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.ProductOutcomeCostMoneyColumn] = value;
                }
            }

            /// <summary>
            /// Product code from the detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_invoice.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Always set on fetched rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gpod_d_invoiceTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableproduct_outcome_invoice.gpod_d_invoiceTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gpod_d_invoiceTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gpod_d_invoiceTimeColumn] = value;
                }
            }

            /// <summary>
            /// Throws when the database holds NULL, although the computed columns count that NULL
            /// as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_invoiceMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_outcome_invoice.gpod_n_invoiceMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gpod_n_invoiceMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gpod_n_invoiceMoneyColumn] = value;
                }
            }

            /// <summary>
            /// Throws when no gh_order_detail row matches both the order and the product.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_outcome_invoice.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gci_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Throws when the currency could not be reached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcome_invoice.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.gci_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// Never DBNull on fetched rows. For example, 1200 with rate 100 gives 1200.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceMoneyRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_outcome_invoice.InvoiceMoneyRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“InvoiceMoneyRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.InvoiceMoneyRMBColumn] = value;
                }
            }

            /// <summary>
            /// Never DBNull. For example, 1000 rate-adjusted against 300 at 4 (1200) gives -200.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceProfitRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_outcome_invoice.InvoiceProfitRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“product_outcome_invoice”中列“InvoiceProfitRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableproduct_outcome_invoice.InvoiceProfitRMBColumn] = value;
                }
            }
        }
    }
}

namespace kanban.DailyReport.DB.ds_MonthFactoryTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_month_factoryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use of Adapter by InitAdapter. It holds the table mapping and the insert,
        /// update and delete commands, and Fill sets its select command on each call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Created on the first read of Connection from the ConnectionString setting, unless a
        /// caller assigned a connection first. Every command of this adapter shares it.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the single select command, created on first use of CommandCollection; Fill hands
        /// it to the adapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backs ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only sets ClearBeforeFill. The adapter, the connection and the commands are all built
        /// lazily on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_month_factoryTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter on first access. InitAdapter reads Connection, so the first use of
        /// Adapter also creates the connection if none was set.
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
        /// Connection shared by the delete, insert, update and select commands of this adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the new connection before touching Adapter or CommandCollection. If either is
            // still unbuilt, its initialiser reads Connection and picks up the new value; the
            // assignments below repoint commands that already existed. Assigning null means the
            // next read of Connection builds a fresh connection from the setting.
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
                // Also repoints the select command, because Fill uses it as the adapter's
                // SelectCommand.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the command array on first access. InitCommandCollection reads Connection, so
        /// this may also create the connection.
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
        /// When true, Fill empties the table before loading. When false, existing rows stay, and
        /// because gmf_a_id is the primary key, fetched rows merge into rows with the same key
        /// instead of duplicating them.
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
        /// Builds the adapter with a mapping from the result set onto gh_month_factory. It also
        /// adds delete, insert and update commands whose parameters read values from each row by
        /// column name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The adapter calls an unnamed result set "Table"; mapping that name here lets Fill
            // and Update target gh_month_factory.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_month_factory";
            // Each mapping uses the same name on both sides, so a result column reaches the table
            // only if the query returns it under exactly this name.
            tableMapping.ColumnMappings.Add("gmf_a_id", "gmf_a_id");
            tableMapping.ColumnMappings.Add("gmf_n_monthNum", "gmf_n_monthNum");
            tableMapping.ColumnMappings.Add("gmf_d_monthStart", "gmf_d_monthStart");
            tableMapping.ColumnMappings.Add("gmf_d_monthEnd", "gmf_d_monthEnd");
            tableMapping.ColumnMappings.Add("gmf_n_index", "gmf_n_index");
            tableMapping.ColumnMappings.Add("gmf_t_item", "gmf_t_item");
            tableMapping.ColumnMappings.Add("gmf_t_unit", "gmf_t_unit");
            tableMapping.ColumnMappings.Add("gmf_n_startTimeNum", "gmf_n_startTimeNum");
            tableMapping.ColumnMappings.Add("gmf_n_addNum", "gmf_n_addNum");
            tableMapping.ColumnMappings.Add("gmf_n_reduceNum", "gmf_n_reduceNum");
            tableMapping.ColumnMappings.Add("gmf_n_endTimeNum", "gmf_n_endTimeNum");
            tableMapping.ColumnMappings.Add("gmf_t_remark", "gmf_t_remark");
            tableMapping.ColumnMappings.Add("gmf_t_inputPeople", "gmf_t_inputPeople");
            tableMapping.ColumnMappings.Add("gmf_d_inputTime", "gmf_d_inputTime");
            tableMapping.ColumnMappings.Add("gmf_t_type", "gmf_t_type");
            this._adapter.TableMappings.Add(tableMapping);
            // Delete removes one database row for each deleted DataRow, matched on the key alone.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [gh_month_factory] WHERE (([gmf_a_id] = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DataRowVersion.Original makes the parameter read the key as it was when fetched, the
            // value a deleted row still carries.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gmf_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_a_id", global::System.Data.DataRowVersion.Original, false, null));
            // Insert sends every column except gmf_a_id and leaves the key to the database.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // OleDb binds the fourteen '?' markers by position, so the parameters below must stay
            // in exactly this column order.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [gh_month_factory] ([gmf_n_monthNum], [gmf_d_monthStart], [gmf_d_monthEnd], [gmf_n_index], [gmf_t_item], [gmf_t_unit], [gmf_n_startTimeNum], [gmf_n_addNum], [gmf_n_reduceNum], [gmf_n_endTimeNum], [gmf_t_remark], [gmf_t_inputPeople], [gmf_d_inputTime], [gmf_t_type]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each insert parameter reads the Current version of its source column from the row
            // being inserted.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_n_monthNum", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_n_monthNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_d_monthStart", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_d_monthStart", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_d_monthEnd", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_d_monthEnd", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_n_index", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_n_index", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_t_item", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_t_item", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_t_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_t_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_n_startTimeNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_n_startTimeNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_n_addNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_n_addNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_n_reduceNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_n_reduceNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_n_endTimeNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_n_endTimeNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_t_inputPeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_t_inputPeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_d_inputTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_d_inputTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_t_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_t_type", global::System.Data.DataRowVersion.Current, false, null));
            // Update rewrites all fourteen data columns of the row matched by its key.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Only gmf_a_id is compared in the WHERE clause, so an update overwrites the database
            // row whatever values it holds at that moment. If no row matches, the adapter raises
            // DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE [gh_month_factory] SET [gmf_n_monthNum] = ?, [gmf_d_monthStart] = ?, [gmf_d_monthEnd] = ?, [gmf_n_index] = ?, [gmf_t_item] = ?, [gmf_t_unit] = ?, [gmf_n_startTimeNum] = ?, [gmf_n_addNum] = ?, [gmf_n_reduceNum] = ?, [gmf_n_endTimeNum] = ?, [gmf_t_remark] = ?, [gmf_t_inputPeople] = ?, [gmf_d_inputTime] = ?, [gmf_t_type] = ? WHERE (([gmf_a_id] = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_n_monthNum", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_n_monthNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_d_monthStart", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_d_monthStart", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_d_monthEnd", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_d_monthEnd", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_n_index", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_n_index", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_t_item", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_t_item", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_t_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_t_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_n_startTimeNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_n_startTimeNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_n_addNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_n_addNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_n_reduceNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_n_reduceNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_n_endTimeNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_n_endTimeNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_t_inputPeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_t_inputPeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_d_inputTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_d_inputTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_t_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_t_type", global::System.Data.DataRowVersion.Current, false, null));
            // Fills the WHERE marker with the key's Original version. It must stay after the
            // fourteen SET parameters to line up with the last '?'.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gmf_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        /// <summary>
        /// Creates an unopened connection from the application's ConnectionString setting. The
        /// adapter opens a closed connection around each Fill or Update and closes it again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Creates the one select command and binds it to Connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects every column for one month value, ordered by gmf_n_index and then by
            // gmf_a_id, so rows with the same index keep their key order.
            this._commandCollection[0].CommandText = @"SELECT gmf_a_id, gmf_n_monthNum, gmf_d_monthStart, gmf_d_monthEnd, gmf_n_index, gmf_t_item, gmf_t_unit, gmf_n_startTimeNum, gmf_n_addNum, gmf_n_reduceNum, gmf_n_endTimeNum, gmf_t_remark, gmf_t_inputPeople, gmf_d_inputTime, gmf_t_type
FROM gh_month_factory
WHERE (gmf_n_monthNum = ?)
ORDER BY gmf_n_index, gmf_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Fill overwrites this parameter's Value before each run.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmf_n_monthNum", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmf_n_monthNum", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the rows for one month into dataTable and returns the count of rows added or
        /// refreshed. The nullable argument becomes the single parameter, and null is sent as
        /// DBNull. Under the usual ANSI null setting an equality with NULL is never true, so a null
        /// argument returns no rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_MonthFactory.gh_month_factoryDataTable dataTable, global::System.Nullable<int> gmf_n_monthNum) {
            // The select command is reassigned on every call, so the adapter always runs the query
            // built by InitCommandCollection.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A value is sent as int; the else branch sends DBNull.
            if ((gmf_n_monthNum.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gmf_n_monthNum.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Clearing removes all rows, including unsaved changes, before the new rows arrive.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Rows arrive in the query's order and are accepted as they load, so they start out
            // Unchanged.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves pending changes: added rows run the insert, modified rows the update, and deleted
        /// rows the delete command. It returns the number of rows saved, and a command that affects
        /// no row raises DBConcurrencyException. Rows that are saved are accepted and become
        /// Unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_MonthFactory.gh_month_factoryDataTable dataTable) {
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
    public partial class product_income_costTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use by InitAdapter. It holds only the table mapping, because no insert,
        /// update or delete command is set for this table.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Lazily created connection from the same ConnectionString setting the other adapters use.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the one select command, built on first use.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backs ClearBeforeFill; it is true from the constructor.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true; everything else is built on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public product_income_costTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter on first access. Here InitAdapter only adds the mapping and never
        /// reads Connection.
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
        /// Connection used by the select command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the value, then builds the adapter if needed. Its insert, delete and update
            // commands are null here, so only the loop below has any effect, repointing the select
            // command.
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

        /// <summary>
        /// Builds the command array lazily. Building it reads Connection, which may create the
        /// connection.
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
        /// When true, Fill empties the table first. This table has no key, so with false a second
        /// fill of an overlapping range appends the overlapping rows again.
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
        /// Maps the result set onto product_income_cost column by column. No commands are attached,
        /// so the adapter can only fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The adapter calls an unnamed result set "Table"; this mapping points it at
            // product_income_cost.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "product_income_cost";
            tableMapping.ColumnMappings.Add("gpi_a_id", "gpi_a_id");
            tableMapping.ColumnMappings.Add("gpi_t_code", "gpi_t_code");
            tableMapping.ColumnMappings.Add("gpi_da_income", "gpi_da_income");
            tableMapping.ColumnMappings.Add("gpid_a_id", "gpid_a_id");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpid_t_principal", "gpid_t_principal");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpid_n_yardNum", "gpid_n_yardNum");
            tableMapping.ColumnMappings.Add("gpid_n_pieceNum", "gpid_n_pieceNum");
            tableMapping.ColumnMappings.Add("gpid_n_fanNum", "gpid_n_fanNum");
            tableMapping.ColumnMappings.Add("gpid_n_financePrice", "gpid_n_financePrice");
            // The computed column must keep this alias in the query, or its values will not land
            // in ProductIncomeCostMoney.
            tableMapping.ColumnMappings.Add("ProductIncomeCostMoney", "ProductIncomeCostMoney");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Creates an unopened connection from the ConnectionString setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Creates the one select command with its two date parameters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Inner-joins each income detail row to its header, so only headers that have details
            // appear. Order, the order's customer and the product list are left-joined and stay
            // NULL when unmatched. Both bounds are inclusive and compare full timestamps, so a
            // header at noon on the end day is included only if EndTime is at or after noon.
            this._commandCollection[0].CommandText = @"SELECT gh_product_income.gpi_a_id, gh_product_income.gpi_t_code, gh_product_income.gpi_da_income, gh_product_incomedetail.gpid_a_id, gh_order_info.gcl_a_id, gh_customer_list.gcl_t_code, gh_customer_list.gcl_t_name, gh_product_incomedetail.goi_a_id, gh_product_incomedetail.gpl_a_id, gh_order_info.goi_t_code, gh_product_incomedetail.gpl_t_colorNo, gh_product_incomedetail.gpid_t_principal, gh_product_list.gpl_t_series, gh_product_incomedetail.gpid_n_yardNum, gh_product_incomedetail.gpid_n_pieceNum, gh_product_incomedetail.gpid_n_fanNum, gh_product_incomedetail.gpid_n_financePrice, isnull(gh_product_incomedetail.gpid_n_yardNum, 0) * isnull(gh_product_incomedetail.gpid_n_financePrice, 0) AS ProductIncomeCostMoney, gh_product_incomedetail.gpl_t_code
FROM gh_product_income INNER JOIN gh_product_incomedetail ON gh_product_incomedetail.gpi_a_id = gh_product_income.gpi_a_id LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_product_incomedetail.goi_a_id LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_product_incomedetail.gpl_a_id
WHERE (gh_product_income.gpi_da_income >= ?) AND (gh_product_income.gpi_da_income <= ?)
ORDER BY gh_product_income.gpi_da_income, gh_product_incomedetail.gpid_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // StartTime fills the first marker and EndTime the second. With OleDb's positional
            // binding, their order decides this, not their names.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the income detail rows whose header date lies between StartTime and EndTime, both
        /// inclusive, and returns the number of rows added. A null bound is sent as DBNull, and no
        /// range comparison with NULL is true in SQL, so that fill returns no rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_MonthFactory.product_income_costDataTable dataTable, global::System.Nullable<global::System.DateTime> StartTime, global::System.Nullable<global::System.DateTime> EndTime) {
            // Reassigned on each call so the adapter runs this query.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((StartTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EndTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clears first by default. This table has no key, so skipping the clear appends rows
            // rather than merging them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Rows arrive ordered by income date and then by detail id.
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
    public partial class product_outcome_costTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for product_outcome_cost. InitAdapter gives it only a table mapping, so it can
        /// fill but has no commands for saving.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection read from the ConnectionString setting on first use.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the one select command.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backs ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true; the rest is built lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public product_outcome_costTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter lazily. InitAdapter here never reads Connection.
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
        /// Connection used by the select command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the value first. The insert, delete and update branches find null commands
            // here, so only the loop repoints the select command.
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

        /// <summary>
        /// Builds the command array lazily; building it reads Connection.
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
        /// True clears the table before each fill. False appends, and with no key the same detail
        /// row can end up in the table twice.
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
        /// Maps the query's twenty-three result columns one to one onto product_outcome_cost.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "product_outcome_cost";
            tableMapping.ColumnMappings.Add("gpo_a_id", "gpo_a_id");
            tableMapping.ColumnMappings.Add("gpo_t_code", "gpo_t_code");
            tableMapping.ColumnMappings.Add("gpo_da_outcome", "gpo_da_outcome");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gpod_a_id", "gpod_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpod_t_principal", "gpod_t_principal");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpod_n_yardNum", "gpod_n_yardNum");
            tableMapping.ColumnMappings.Add("gpod_n_pieceNum", "gpod_n_pieceNum");
            tableMapping.ColumnMappings.Add("gpod_n_fanNum", "gpod_n_fanNum");
            tableMapping.ColumnMappings.Add("gpod_n_financePrice", "gpod_n_financePrice");
            tableMapping.ColumnMappings.Add("ProductOutcomeCostMoney", "ProductOutcomeCostMoney");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            // gpi_da_income is the alias of the query's subquery, and this mapping depends on that
            // alias.
            tableMapping.ColumnMappings.Add("gpi_da_income", "gpi_da_income");
            tableMapping.ColumnMappings.Add("gpo_t_sendNo", "gpo_t_sendNo");
            tableMapping.ColumnMappings.Add("gpod_d_invoiceTime", "gpod_d_invoiceTime");
            tableMapping.ColumnMappings.Add("gpod_t_invoiceNumber", "gpod_t_invoiceNumber");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Creates an unopened connection from the ConnectionString setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Creates the one select command with StartTime and EndTime parameters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Inner-joins each outcome detail to its header. It left-joins the order, the order
            // detail, the currency, the header's customer and the product list, so missing matches
            // leave those fields NULL. The subquery picks the latest income date among income
            // details with the same order id and product id, or NULL if there are none. Both
            // bounds on the outcome date are inclusive.
            this._commandCollection[0].CommandText = @"SELECT gh_product_outcome.gpo_a_id, gh_product_outcome.gpo_t_code, gh_product_outcome.gpo_da_outcome, gh_product_outcome.gcl_a_id, gh_product_outcomedetail.gpod_a_id, gh_customer_list.gcl_t_code, gh_customer_list.gcl_t_name, gh_product_outcomedetail.goi_a_id, gh_product_outcomedetail.gpl_a_id, gh_order_info.goi_t_code, gh_product_outcomedetail.gpl_t_colorNo, gh_product_outcomedetail.gpod_t_principal, gh_product_list.gpl_t_series, gh_product_outcomedetail.gpod_n_yardNum, gh_product_outcomedetail.gpod_n_pieceNum, gh_product_outcomedetail.gpod_n_fanNum, gh_product_outcomedetail.gpod_n_financePrice, isnull(gh_product_outcomedetail.gpod_n_yardNum, 0) * isnull(gh_product_outcomedetail.gpod_n_financePrice, 0) AS ProductOutcomeCostMoney, gh_product_outcomedetail.gpl_t_code, (SELECT max(gh_product_income.gpi_da_income) FROM gh_product_income INNER JOIN gh_product_incomedetail ON gh_product_incomedetail.gpi_a_id = gh_product_income.gpi_a_id WHERE gh_product_incomedetail.goi_a_id = gh_product_outcomedetail.goi_a_id AND gh_product_incomedetail.gpl_a_id = gh_product_outcomedetail.gpl_a_id) AS gpi_da_income, gh_product_outcome.gpo_t_sendNo, gh_product_outcomedetail.gpod_d_invoiceTime, gh_product_outcomedetail.gpod_t_invoiceNumber
FROM gh_product_outcome INNER JOIN gh_product_outcomedetail ON gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_product_outcomedetail.goi_a_id LEFT OUTER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id AND gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id LEFT OUTER JOIN gh_currency_info ON gh_currency_info.gci_a_id = gh_order_detail.gci_a_id LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_product_outcomedetail.gpl_a_id
WHERE (gh_product_outcome.gpo_da_outcome >= ?) AND (gh_product_outcome.gpo_da_outcome <= ?)
ORDER BY gh_product_outcome.gpo_da_outcome, gh_product_outcomedetail.gpod_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // First positional marker, the lower bound on the outcome date.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            // Second positional marker, the upper bound on the outcome date.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads outcome detail rows whose header date lies between StartTime and EndTime,
        /// inclusive at both ends, and returns the number of rows added. A null bound becomes
        /// DBNull, and no range comparison with NULL is true, so that fill returns nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_MonthFactory.product_outcome_costDataTable dataTable, global::System.Nullable<global::System.DateTime> StartTime, global::System.Nullable<global::System.DateTime> EndTime) {
            // Reassigned on each call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((StartTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EndTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing is on by default. With ClearBeforeFill false, the rows are appended.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Rows arrive ordered by outcome date and then by detail id.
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
    public partial class product_outcome_invoiceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for product_outcome_invoice. It is fill only, with no commands for saving.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection created on its first read.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the one select command.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backs ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public product_outcome_invoiceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter lazily, without reading Connection.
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
        /// Connection for the select command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Only the select command is repointed; the other branches see null commands.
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

        /// <summary>
        /// Builds the command array lazily; building it reads Connection.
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
        /// When true, clears the table before each fill. This table has no key, so false appends.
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
        /// Maps the twenty-five result columns one to one, the two computed amounts included.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "product_outcome_invoice";
            tableMapping.ColumnMappings.Add("gpo_a_id", "gpo_a_id");
            tableMapping.ColumnMappings.Add("gpo_t_code", "gpo_t_code");
            tableMapping.ColumnMappings.Add("gpo_da_outcome", "gpo_da_outcome");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gpod_a_id", "gpod_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpod_t_principal", "gpod_t_principal");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpod_n_yardNum", "gpod_n_yardNum");
            tableMapping.ColumnMappings.Add("gpod_n_pieceNum", "gpod_n_pieceNum");
            tableMapping.ColumnMappings.Add("gpod_n_fanNum", "gpod_n_fanNum");
            tableMapping.ColumnMappings.Add("gpod_n_financePrice", "gpod_n_financePrice");
            tableMapping.ColumnMappings.Add("ProductOutcomeCostMoney", "ProductOutcomeCostMoney");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpod_d_invoiceTime", "gpod_d_invoiceTime");
            tableMapping.ColumnMappings.Add("gpod_n_invoiceMoney", "gpod_n_invoiceMoney");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("gci_t_name", "gci_t_name");
            // The two computed columns depend on the query's aliases InvoiceMoneyRMB and
            // InvoiceProfitRMB.
            tableMapping.ColumnMappings.Add("InvoiceMoneyRMB", "InvoiceMoneyRMB");
            tableMapping.ColumnMappings.Add("InvoiceProfitRMB", "InvoiceProfitRMB");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Creates an unopened connection from the setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Creates the select command with its two date parameters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Uses the same joins as the outcome cost query, but chooses rows by the detail's
            // invoice time. The lower bound is inclusive; the upper bound is EndTime plus one day,
            // exclusive, so an EndTime at midnight takes in that whole day. If several
            // gh_order_detail rows match one outcome detail, that detail appears once per match.
            // Rows are sorted by outcome date, not by invoice time.
            this._commandCollection[0].CommandText = @"SELECT gh_product_outcome.gpo_a_id, gh_product_outcome.gpo_t_code, gh_product_outcome.gpo_da_outcome, gh_product_outcome.gcl_a_id, gh_product_outcomedetail.gpod_a_id, gh_customer_list.gcl_t_code, gh_customer_list.gcl_t_name, gh_product_outcomedetail.goi_a_id, gh_product_outcomedetail.gpl_a_id, gh_order_info.goi_t_code, gh_product_outcomedetail.gpl_t_colorNo, gh_product_outcomedetail.gpod_t_principal, gh_product_list.gpl_t_series, gh_product_outcomedetail.gpod_n_yardNum, gh_product_outcomedetail.gpod_n_pieceNum, gh_product_outcomedetail.gpod_n_fanNum, gh_product_outcomedetail.gpod_n_financePrice, isnull(gh_product_outcomedetail.gpod_n_yardNum, 0) * isnull(gh_product_outcomedetail.gpod_n_financePrice, 0) AS ProductOutcomeCostMoney, gh_product_outcomedetail.gpl_t_code, gh_product_outcomedetail.gpod_d_invoiceTime, gh_product_outcomedetail.gpod_n_invoiceMoney, gh_order_detail.gci_a_id, gh_currency_info.gci_t_name, isnull(gh_product_outcomedetail.gpod_n_invoiceMoney, 0) * isnull(gh_order_detail.gci_n_exchange_rate, 100) / 100 AS InvoiceMoneyRMB, isnull(gh_product_outcomedetail.gpod_n_invoiceMoney, 0) * isnull(gh_order_detail.gci_n_exchange_rate, 100) / 100 - isnull(gh_product_outcomedetail.gpod_n_yardNum, 0) * isnull(gh_product_outcomedetail.gpod_n_financePrice, 0) AS InvoiceProfitRMB
FROM gh_product_outcome INNER JOIN gh_product_outcomedetail ON gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_product_outcomedetail.goi_a_id LEFT OUTER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id AND gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id LEFT OUTER JOIN gh_currency_info ON gh_currency_info.gci_a_id = gh_order_detail.gci_a_id LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_product_outcomedetail.gpl_a_id
WHERE (gh_product_outcomedetail.gpod_d_invoiceTime >= ?) AND (gh_product_outcomedetail.gpod_d_invoiceTime < dateadd(day, 1, ?))
ORDER BY gh_product_outcome.gpo_da_outcome, gh_product_outcomedetail.gpod_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // StartTime fills the first marker, the inclusive lower bound.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            // EndTime fills the second marker, the one inside dateadd.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads detail rows invoiced from StartTime up to, but not including, one day after
        /// EndTime, and returns the number of rows added. A null bound becomes DBNull, and dateadd
        /// of NULL is NULL, so either null bound returns no rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_MonthFactory.product_outcome_invoiceDataTable dataTable, global::System.Nullable<global::System.DateTime> StartTime, global::System.Nullable<global::System.DateTime> EndTime) {
            // Reassigned on each call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((StartTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EndTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clears the table by default.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Rows arrive in the query's order: outcome date, then detail id.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}
#pragma warning restore 1591
