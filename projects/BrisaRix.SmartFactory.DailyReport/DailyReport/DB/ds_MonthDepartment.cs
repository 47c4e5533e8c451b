// The typed DataSet and its tables of ds_MonthDepartment that no other file holds, written from their callers (the screens' grids and code)
// in the style of ds_COMMON; each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.DailyReport.DB {

    public partial class ds_MonthDepartment : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the department_report_data_query table that InitClass creates and
        /// adds. The typed property returns this field instead of looking the table up. InitVars
        /// must therefore re-read it from base.Tables by name after a clone or a table removal. It
        /// becomes null when no table of that name remains in the set.
        /// </summary>
        private department_report_data_queryDataTable tabledepartment_report_data_query;
        /// <summary>
        /// Holds the department_report_query table. InitClass builds it with the same three columns
        /// as department_report_data_query, but it is a separate object with its own rows, so
        /// filling one never fills the other.
        /// </summary>
        private department_report_queryDataTable tabledepartment_report_query;
        /// <summary>
        /// The customer-level order money table, filled by order_money_customerTableAdapter.Fill.
        /// The field on the next line holds a second table with identical columns, which
        /// order_money_customer_yearTableAdapter fills with the same SQL text.
        /// </summary>
        private order_money_customerDataTable tableorder_money_customer;
        private order_money_customer_yearDataTable tableorder_money_customer_year;
        /// <summary>
        /// The salesman pair, the plain name and the _year name, share one layout: three text
        /// columns and one decimal total. Each table is filled by its own adapter running the same
        /// query.
        /// </summary>
        private order_money_salesmanDataTable tableorder_money_salesman;
        private order_money_salesman_yearDataTable tableorder_money_salesman_year;
        /// <summary>
        /// The principal pair keeps only principal, market type and a decimal total. As with the
        /// other pairs, the _year table differs from its partner only in its name and in the
        /// adapter that fills it.
        /// </summary>
        private order_money_principalDataTable tableorder_money_principal;
        private order_money_principal_yearDataTable tableorder_money_principal_year;

        /// <summary>
        /// Starts at IncludeSchema, and InitClass assigns the same value again. The
        /// SchemaSerializationMode override reads and writes only this field. Clone copies it by
        /// hand because it is not carried by the tables' schema.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds all eight tables through InitClass between BeginInit and EndInit, and only then
        /// attaches SchemaChanged. Because of that order, the Tables.Add calls made during
        /// construction never reach the handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_MonthDepartment() {
            this.BeginInit();
            this.InitClass();
            // One delegate serves both the Tables and the Relations collections. SchemaChanged
            // does not check which collection raised the event, so removing a relation rebinds
            // every table field, exactly as removing a table does.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached table field without a lookup, so it is null if the table was removed
        /// from Tables. Browsable(false) keeps it out of a property grid. Content visibility tells
        /// the designer serializer to write the table's contents rather than assign a new table
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public department_report_data_queryDataTable department_report_data_query {
            get {
                return this.tabledepartment_report_data_query;
            }
        }

        /// <summary>
        /// Same shape as the department_report_data_query property. The two tables are distinct
        /// objects, so filling or clearing one leaves the other unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public department_report_queryDataTable department_report_query {
            get {
                return this.tabledepartment_report_query;
            }
        }

        /// <summary>
        /// Typed access to the table that order_money_customerTableAdapter.Fill loads. Its rows
        /// arrive sorted by CustomerOrderMoneyRMB from highest to lowest. Fill appends them in the
        /// order the reader returns them, so with ClearBeforeFill left true the table keeps that
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_money_customerDataTable order_money_customer {
            get {
                return this.tableorder_money_customer;
            }
        }

        /// <summary>
        /// The second customer table. Its adapter runs the same SQL as the first one, so the two
        /// tables differ only through the StartTime and EndTime that each Fill call receives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_money_customer_yearDataTable order_money_customer_year {
            get {
                return this.tableorder_money_customer_year;
            }
        }

        /// <summary>
        /// Typed access to the salesman table. Its adapter groups order money by salesman,
        /// goi_t_salesman_front and market area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_money_salesmanDataTable order_money_salesman {
            get {
                return this.tableorder_money_salesman;
            }
        }

        /// <summary>
        /// The _year salesman table, with the same columns and grouping as order_money_salesman but
        /// filled by its own adapter call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_money_salesman_yearDataTable order_money_salesman_year {
            get {
                return this.tableorder_money_salesman_year;
            }
        }

        /// <summary>
        /// Typed access to the principal table: one row per pair of principal and market type found
        /// within the date range passed to Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_money_principalDataTable order_money_principal {
            get {
                return this.tableorder_money_principal;
            }
        }

        /// <summary>
        /// The _year principal table, filled by order_money_principal_yearTableAdapter with the
        /// same grouping as order_money_principal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_money_principal_yearDataTable order_money_principal_year {
            get {
                return this.tableorder_money_principal_year;
            }
        }

        /// <summary>
        /// Overrides the base property so that the value is kept in the local field and shown in a
        /// property grid (Browsable(true), Visible). Clone reads this getter to copy the mode into
        /// the new set.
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
        /// Rebuilds the same eight tables as the public constructor but attaches no SchemaChanged
        /// handler. A set initialized through this path therefore does not rebind its fields when a
        /// table or relation is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns a copy typed as ds_MonthDepartment. base.Clone copies the structure without
        /// rows, and the clone's typed fields are then pointed at the tables held by its own Tables
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_MonthDepartment cln = ((ds_MonthDepartment)(base.Clone()));
            // Without this call the clone's fields would not be bound to the tables the clone
            // holds. InitVars() passes true, so each cloned table also rebinds its own column
            // fields.
            cln.InitVars();
            // The serialization mode lives in a field of this class, not in the schema, so it is
            // copied explicitly. Without this step the clone would keep whatever value its own
            // initialization set.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Shortcut used by Clone and SchemaChanged. It always passes true, so the column fields of
        /// every table it finds are rebound as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-reads each of the eight tables from base.Tables by its fixed name. When initTable is
        /// true, it also asks each table it finds to rebind its column fields. With initTable
        /// false, only the table references change and the column fields stay as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The DataTableCollection string indexer returns null for a name it does not hold, and
            // a cast of null succeeds, so a missing table yields a null field. A table with this
            // name that is not a department_report_data_queryDataTable makes the cast throw
            // InvalidCastException.
            this.tabledepartment_report_data_query = ((department_report_data_queryDataTable)(base.Tables["department_report_data_query"]));
            if ((initTable == true)) {
                // This null check stops a removed table from raising NullReferenceException here.
                // The field simply stays null, and the typed property then returns null.
                if ((this.tabledepartment_report_data_query != null)) {
                    this.tabledepartment_report_data_query.InitVars();
                }
            }
            // Same lookup for department_report_query. Each table is handled on its own, so one
            // missing table does not stop the others from being rebound.
            this.tabledepartment_report_query = ((department_report_queryDataTable)(base.Tables["department_report_query"]));
            if ((initTable == true)) {
                if ((this.tabledepartment_report_query != null)) {
                    this.tabledepartment_report_query.InitVars();
                }
            }
            // The customer tables follow in the order InitClass added them. That order does not
            // affect the result, because every lookup is by name.
            this.tableorder_money_customer = ((order_money_customerDataTable)(base.Tables["order_money_customer"]));
            if ((initTable == true)) {
                if ((this.tableorder_money_customer != null)) {
                    this.tableorder_money_customer.InitVars();
                }
            }
            // The _year customer table is found under its own name. A table renamed in Tables
            // after construction is not found here, and its field becomes null.
            this.tableorder_money_customer_year = ((order_money_customer_yearDataTable)(base.Tables["order_money_customer_year"]));
            if ((initTable == true)) {
                if ((this.tableorder_money_customer_year != null)) {
                    this.tableorder_money_customer_year.InitVars();
                }
            }
            // Salesman tables are rebound by name like the others. Their InitVars looks up four
            // columns rather than five.
            this.tableorder_money_salesman = ((order_money_salesmanDataTable)(base.Tables["order_money_salesman"]));
            if ((initTable == true)) {
                if ((this.tableorder_money_salesman != null)) {
                    this.tableorder_money_salesman.InitVars();
                }
            }
            // The _year salesman table gets the same treatment as its partner. Its column fields
            // are refreshed only when initTable is true.
            this.tableorder_money_salesman_year = ((order_money_salesman_yearDataTable)(base.Tables["order_money_salesman_year"]));
            if ((initTable == true)) {
                if ((this.tableorder_money_salesman_year != null)) {
                    this.tableorder_money_salesman_year.InitVars();
                }
            }
            // Principal tables come last. Their InitVars rebinds three column fields each.
            this.tableorder_money_principal = ((order_money_principalDataTable)(base.Tables["order_money_principal"]));
            if ((initTable == true)) {
                if ((this.tableorder_money_principal != null)) {
                    this.tableorder_money_principal.InitVars();
                }
            }
            // Last lookup. After it, each of the eight fields either refers to the table of that
            // name in Tables or is null.
            this.tableorder_money_principal_year = ((order_money_principal_yearDataTable)(base.Tables["order_money_principal_year"]));
            if ((initTable == true)) {
                if ((this.tableorder_money_principal_year != null)) {
                    this.tableorder_money_principal_year.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the set-level names and flags, then creates and adds the eight typed tables in a
        /// fixed order. Tables[0] is therefore department_report_data_query and Tables[7] is
        /// order_money_principal_year, and any code that indexes Tables by number depends on this
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the set is written as XML, and
            // Namespace and Prefix qualify that XML. None of the three affects how the adapters
            // fill the tables.
            this.DataSetName = "ds_MonthDepartment";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_MonthDepartment.xsd";
            // InitClass adds no keys, unique constraints or relations, so this flag has nothing in
            // the schema built here to enforce. Rows with repeated values are accepted in every
            // table.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created by its public constructor, which already builds its columns,
            // before it is added. The field is set first so that it refers to the same object that
            // Tables holds.
            this.tabledepartment_report_data_query = new department_report_data_queryDataTable();
            base.Tables.Add(this.tabledepartment_report_data_query);
            this.tabledepartment_report_query = new department_report_queryDataTable();
            base.Tables.Add(this.tabledepartment_report_query);
            this.tableorder_money_customer = new order_money_customerDataTable();
            base.Tables.Add(this.tableorder_money_customer);
            this.tableorder_money_customer_year = new order_money_customer_yearDataTable();
            base.Tables.Add(this.tableorder_money_customer_year);
            this.tableorder_money_salesman = new order_money_salesmanDataTable();
            base.Tables.Add(this.tableorder_money_salesman);
            this.tableorder_money_salesman_year = new order_money_salesman_yearDataTable();
            base.Tables.Add(this.tableorder_money_salesman_year);
            this.tableorder_money_principal = new order_money_principalDataTable();
            base.Tables.Add(this.tableorder_money_principal);
            this.tableorder_money_principal_year = new order_money_principal_yearDataTable();
            base.Tables.Add(this.tableorder_money_principal_year);
        }

        /// <summary>
        /// Handles changes to both Tables and Relations but acts only on Remove, when it rebinds
        /// every field by name; the field of a removed table becomes null. Add and Refresh leave
        /// the fields alone, so a table added later under one of the eight names is not picked up
        /// until InitVars runs again.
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
        public partial class department_report_data_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column references set by InitClass in the public constructor and rebound by InitVars
            /// after Clone. The typed row reads and writes through the matching Column properties,
            /// so a null field here breaks every row accessor for that column.
            /// </summary>
            private global::System.Data.DataColumn columnReportMonth;
            private global::System.Data.DataColumn columnReportItem;
            private global::System.Data.DataColumn columnReportValue;

            /// <summary>
            /// The TableName must stay "department_report_data_query", because the set's InitVars
            /// finds the table by that name and the adapter's table mapping targets it. BeginInit
            /// and EndInit bracket the column creation done in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public department_report_data_queryDataTable() {
                this.TableName = "department_report_data_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds an empty typed shell from an existing table, copying its name, prefix and
            /// minimum capacity but not its columns or rows. CaseSensitive, Locale and Namespace
            /// are copied only when they differ from the owning DataSet's values, so settings that
            /// match the set keep following it. The source must belong to a DataSet, because
            /// table.DataSet is read without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal department_report_data_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. Two CultureInfo objects for the
                // same culture therefore count as equal, and nothing is copied.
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
            /// Exposes the DataColumn object itself, which callers can pass to IsNull, to Select
            /// filters or to grid bindings. It is null until InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportMonthColumn {
                get {
                    return this.columnReportMonth;
                }
            }

            /// <summary>
            /// Column object for ReportItem. Row accessors use this reference, not the column name,
            /// so it must belong to this table instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportItemColumn {
                get {
                    return this.columnReportItem;
                }
            }

            /// <summary>
            /// Column object for the decimal ReportValue. It is the only numeric column in the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportValueColumn {
                get {
                    return this.columnReportValue;
                }
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast to
            /// department_report_data_queryRow always holds. The row is detached: it has the
            /// table's schema but is not in Rows until a caller passes it to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public department_report_data_queryRow Newdepartment_report_data_queryRow() {
                return ((department_report_data_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows, so a foreach over the table yields its
            /// department_report_data_queryRow objects. Rows still in the Deleted state until
            /// AcceptChanges are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone makes an empty copy with the same columns. CreateInstance keeps that copy
            /// of this typed class, and InitVars then binds the copy's column fields to its own
            /// columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                department_report_data_queryDataTable cln = ((department_report_data_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Called by the base DataTable whenever it needs a new instance, as in Clone. This
            /// keeps copies typed instead of turning them into plain DataTable objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new department_report_data_queryDataTable();
            }

            /// <summary>
            /// Looks each column up by name. The DataColumnCollection string indexer returns null
            /// for an unknown name, so a renamed or removed column leaves its field null rather
            /// than throwing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReportMonth = base.Columns["ReportMonth"];
                this.columnReportItem = base.Columns["ReportItem"];
                this.columnReportValue = base.Columns["ReportValue"];
            }

            /// <summary>
            /// Creates three columns in order: two text columns and one decimal. No expression,
            /// default value, length limit or null rule is set, so every column accepts DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ReportMonth is text, so sorting on it compares characters. For example, "10"
                // sorts before "9" unless the values are zero-padded.
                this.columnReportMonth = new global::System.Data.DataColumn("ReportMonth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportMonth);
                this.columnReportItem = new global::System.Data.DataColumn("ReportItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportItem);
                // ReportValue is decimal. A value assigned through the untyped row indexer must
                // convert to decimal, or the assignment throws.
                this.columnReportValue = new global::System.Data.DataColumn("ReportValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportValue);
            }

            /// <summary>
            /// Invoked by the base class for every new row, including rows that an adapter's Fill
            /// adds. Every row in this table is therefore a department_report_data_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new department_report_data_queryRow(builder);
            }

            /// <summary>
            /// Tells the base class which row type this table produces. It must name the same class
            /// that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(department_report_data_queryRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class department_report_data_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table, cast once in the constructor. The properties use it to reach the
            /// column objects instead of looking columns up by name on each access.
            /// </summary>
            private department_report_data_queryDataTable tabledepartment_report_data_query;

            /// <summary>
            /// The cast of this.Table succeeds because these rows are created only by
            /// department_report_data_queryDataTable.NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal department_report_data_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledepartment_report_data_query = ((department_report_data_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Reads the value through the column object and casts it to string. A DBNull value
            /// makes the cast throw InvalidCastException, which is rethrown as
            /// StrongTypingException with a message naming the table and column. Check IsNull on
            /// ReportMonthColumn first when the value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportMonth {
                get {
                    try {
                        return ((string)(this[this.tabledepartment_report_data_query.ReportMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“department_report_data_query”中列“ReportMonth”的值为 DBNull。", e);
                    }
                }
                // Writes through the column object. On a row that is already in the table and
                // unchanged, the write marks the row as Modified.
                set {
                    this[this.tabledepartment_report_data_query.ReportMonthColumn] = value;
                }
            }

            /// <summary>
            /// Same read path as ReportMonth: a stored DBNull comes out as StrongTypingException,
            /// never as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportItem {
                get {
                    try {
                        return ((string)(this[this.tabledepartment_report_data_query.ReportItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“department_report_data_query”中列“ReportItem”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledepartment_report_data_query.ReportItemColumn] = value;
                }
            }

            /// <summary>
            /// The unboxing cast to decimal throws InvalidCastException for DBNull, and the catch
            /// turns that into StrongTypingException. This getter therefore never returns zero for
            /// a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReportValue {
                get {
                    try {
                        return ((decimal)(this[this.tabledepartment_report_data_query.ReportValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“department_report_data_query”中列“ReportValue”的值为 DBNull。", e);
                    }
                }
                // The setter takes a decimal, so DBNull cannot be written through it. Clearing the
                // value needs the row indexer with DBNull.Value.
                set {
                    this[this.tabledepartment_report_data_query.ReportValueColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class department_report_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Same three column fields as department_report_data_queryDataTable, but separate
            /// objects. A column of one table cannot stand in for the other table's column in a row
            /// indexer, which throws for a column from another table.
            /// </summary>
            private global::System.Data.DataColumn columnReportMonth;
            private global::System.Data.DataColumn columnReportItem;
            private global::System.Data.DataColumn columnReportValue;

            /// <summary>
            /// The name must stay "department_report_query" to match the set's lookup and the table
            /// mapping in department_report_queryTableAdapter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public department_report_queryDataTable() {
                this.TableName = "department_report_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies name, prefix and capacity from an existing table inside a DataSet. Case
            /// sensitivity, locale and namespace are copied only where they differ from that set's
            /// values. No columns are created here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal department_report_queryDataTable(global::System.Data.DataTable table) {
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
            /// Column object used by the row's ReportMonth accessor. It is bound by InitClass or by
            /// InitVars after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportMonthColumn {
                get {
                    return this.columnReportMonth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportItemColumn {
                get {
                    return this.columnReportItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportValueColumn {
                get {
                    return this.columnReportValue;
                }
            }

            /// <summary>
            /// Returns a detached typed row, which joins the table only after Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public department_report_queryRow Newdepartment_report_queryRow() {
                return ((department_report_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// foreach over the table walks Rows and yields department_report_queryRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Clone keeps this typed class through CreateInstance and rebinds the three column
            /// fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                department_report_queryDataTable cln = ((department_report_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new department_report_queryDataTable();
            }

            /// <summary>
            /// A missing column name leaves its field null instead of throwing at this point. The
            /// failure surfaces later, in the row accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReportMonth = base.Columns["ReportMonth"];
                this.columnReportItem = base.Columns["ReportItem"];
                this.columnReportValue = base.Columns["ReportValue"];
            }

            /// <summary>
            /// Column order and types match the data table of the same shape: ReportMonth and
            /// ReportItem as string, ReportValue as decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReportMonth = new global::System.Data.DataColumn("ReportMonth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportMonth);
                this.columnReportItem = new global::System.Data.DataColumn("ReportItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportItem);
                this.columnReportValue = new global::System.Data.DataColumn("ReportValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportValue);
            }

            /// <summary>
            /// Makes every row created for this table, whether by NewRow or by Fill, a
            /// department_report_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new department_report_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(department_report_queryRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class department_report_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table captured at construction. All three properties go through its column
            /// fields.
            /// </summary>
            private department_report_queryDataTable tabledepartment_report_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal department_report_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledepartment_report_query = ((department_report_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Casting DBNull to string throws InvalidCastException, which is converted here to
            /// StrongTypingException naming the column. The getter never returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportMonth {
                get {
                    try {
                        return ((string)(this[this.tabledepartment_report_query.ReportMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“department_report_query”中列“ReportMonth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledepartment_report_query.ReportMonthColumn] = value;
                }
            }

            /// <summary>
            /// ReportItem follows the same rule: read it only when the column holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportItem {
                get {
                    try {
                        return ((string)(this[this.tabledepartment_report_query.ReportItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“department_report_query”中列“ReportItem”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledepartment_report_query.ReportItemColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes the stored decimal. DBNull cannot be unboxed and leads to
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReportValue {
                get {
                    try {
                        return ((decimal)(this[this.tabledepartment_report_query.ReportValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“department_report_query”中列“ReportValue”的值为 DBNull。", e);
                    }
                }
                // The typed setter stores a boxed decimal and marks an unchanged row as Modified.
                set {
                    this[this.tabledepartment_report_query.ReportValueColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class order_money_customerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Five column fields: four text columns that together form the query's grouping key,
            /// and one decimal total. InitClass and InitVars keep them bound to the columns of the
            /// same names.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_code;
            private global::System.Data.DataColumn columngsl_t_marketType;
            private global::System.Data.DataColumn columngoi_t_salesman;
            private global::System.Data.DataColumn columngoi_t_principal;
            private global::System.Data.DataColumn columnCustomerOrderMoneyRMB;

            /// <summary>
            /// The name "order_money_customer" matches the DataSetTable in
            /// order_money_customerTableAdapter's table mapping and the name the set's InitVars
            /// looks up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_money_customerDataTable() {
                this.TableName = "order_money_customer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Shell built from an existing table in a DataSet. Only name, prefix, capacity, and
            /// any case, locale or namespace settings that differ from the set are copied; columns
            /// are not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_money_customerDataTable(global::System.Data.DataTable table) {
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
            /// Column of the customer code. The query can return more than one row for the same
            /// code when market type, salesman or principal differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            /// <summary>
            /// Column of the market type taken from gh_sample_list. It is part of the grouping key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_marketTypeColumn {
                get {
                    return this.columngsl_t_marketType;
                }
            }

            /// <summary>
            /// Salesman column. Because it sits in the customer grouping, one customer served by
            /// two salesmen yields two rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_salesmanColumn {
                get {
                    return this.columngoi_t_salesman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            /// <summary>
            /// Column of the summed money, the only non-text column in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerOrderMoneyRMBColumn {
                get {
                    return this.columnCustomerOrderMoneyRMB;
                }
            }

            /// <summary>
            /// Detached typed row. It is not counted in Rows until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_money_customerRow Neworder_money_customerRow() {
                return ((order_money_customerRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows in their current order, which after a fresh Fill is the query's
            /// descending money order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Typed empty copy with its five column fields rebound by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                order_money_customerDataTable cln = ((order_money_customerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new order_money_customerDataTable();
            }

            /// <summary>
            /// Rebinds all five column fields by name. Any name not found leaves that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngsl_t_marketType = base.Columns["gsl_t_marketType"];
                this.columngoi_t_salesman = base.Columns["goi_t_salesman"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columnCustomerOrderMoneyRMB = base.Columns["CustomerOrderMoneyRMB"];
            }

            /// <summary>
            /// The column names must equal the SQL aliases gcl_t_code, gsl_t_marketType,
            /// goi_t_salesman, goi_t_principal and CustomerOrderMoneyRMB, because the adapter's
            /// column mappings pair result columns with table columns by these same names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngsl_t_marketType = new global::System.Data.DataColumn("gsl_t_marketType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_marketType);
                this.columngoi_t_salesman = new global::System.Data.DataColumn("goi_t_salesman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_salesman);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                // Decimal, matching the numeric SUM the query returns. The adapter converts each
                // result value into this column type as rows are added.
                this.columnCustomerOrderMoneyRMB = new global::System.Data.DataColumn("CustomerOrderMoneyRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerOrderMoneyRMB);
            }

            /// <summary>
            /// Every row this table creates, including those added by Fill, is an
            /// order_money_customerRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_money_customerRow(builder);
            }

            /// <summary>
            /// Must name the same row class that NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(order_money_customerRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class order_money_customerRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cast once so the accessors can reach its column objects.
            /// </summary>
            private order_money_customerDataTable tableorder_money_customer;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_money_customerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableorder_money_customer = ((order_money_customerDataTable)(this.Table));
            }

            /// <summary>
            /// gcl_t_code comes from a LEFT OUTER JOIN with gh_customer_list. An order whose
            /// gcl_a_id has no match therefore yields DBNull here, and this getter throws
            /// StrongTypingException for that row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_customer.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_customer”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_customer.gcl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// gsl_t_marketType is NULL in the query result when no gh_sample_list row has a code
            /// equal to the first six characters of the product code. Reading it on such a row
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_marketType {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_customer.gsl_t_marketTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_customer”中列“gsl_t_marketType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_customer.gsl_t_marketTypeColumn] = value;
                }
            }

            /// <summary>
            /// Taken from gh_order_info, the inner side of the join. It can still hold DBNull when
            /// the stored salesman is NULL, and the getter throws in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_salesman {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_customer.goi_t_salesmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_customer”中列“goi_t_salesman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_customer.goi_t_salesmanColumn] = value;
                }
            }

            /// <summary>
            /// Same rule for the principal: a NULL stored on the order reaches the row as DBNull
            /// and makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_customer.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_customer”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_customer.goi_t_principalColumn] = value;
                }
            }

            /// <summary>
            /// The query wraps both factors of OrderMoney in isnull, so each summed term, and
            /// therefore every group sum, is not NULL. Rows filled by the adapter read this value
            /// without an exception; only rows added by hand can hold DBNull here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CustomerOrderMoneyRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_money_customer.CustomerOrderMoneyRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_customer”中列“CustomerOrderMoneyRMB”的值为 DBNull。", e);
                    }
                }
                // Writing a decimal marks an unchanged row as Modified. The table itself is never
                // written back, since the adapter has no update command.
                set {
                    this[this.tableorder_money_customer.CustomerOrderMoneyRMBColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class order_money_customer_yearDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Same five columns as order_money_customerDataTable. The _year adapter's identical
            /// SQL fills them under the same names.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_code;
            private global::System.Data.DataColumn columngsl_t_marketType;
            private global::System.Data.DataColumn columngoi_t_salesman;
            private global::System.Data.DataColumn columngoi_t_principal;
            private global::System.Data.DataColumn columnCustomerOrderMoneyRMB;

            /// <summary>
            /// The name "order_money_customer_year" must match both the set's lookup and the _year
            /// adapter's table mapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_money_customer_yearDataTable() {
                this.TableName = "order_money_customer_year";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Shell copied from a table inside a DataSet, with no columns created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_money_customer_yearDataTable(global::System.Data.DataTable table) {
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
            /// Customer code column. It can hold DBNull when the customer join finds no match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_marketTypeColumn {
                get {
                    return this.columngsl_t_marketType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_salesmanColumn {
                get {
                    return this.columngoi_t_salesman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            /// <summary>
            /// Decimal total column, named like its partner's so that the shared SQL alias maps to
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerOrderMoneyRMBColumn {
                get {
                    return this.columnCustomerOrderMoneyRMB;
                }
            }

            /// <summary>
            /// Detached typed row for the _year customer table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_money_customer_yearRow Neworder_money_customer_yearRow() {
                return ((order_money_customer_yearRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Clone returns this typed class with its column fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                order_money_customer_yearDataTable cln = ((order_money_customer_yearDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new order_money_customer_yearDataTable();
            }

            /// <summary>
            /// Binds the five fields to the columns found by name; missing names give null fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngsl_t_marketType = base.Columns["gsl_t_marketType"];
                this.columngoi_t_salesman = base.Columns["goi_t_salesman"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columnCustomerOrderMoneyRMB = base.Columns["CustomerOrderMoneyRMB"];
            }

            /// <summary>
            /// Column names and types repeat those of order_money_customerDataTable exactly, which
            /// the shared SQL and column mappings rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngsl_t_marketType = new global::System.Data.DataColumn("gsl_t_marketType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_marketType);
                this.columngoi_t_salesman = new global::System.Data.DataColumn("goi_t_salesman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_salesman);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columnCustomerOrderMoneyRMB = new global::System.Data.DataColumn("CustomerOrderMoneyRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerOrderMoneyRMB);
            }

            /// <summary>
            /// Rows added by Fill become order_money_customer_yearRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_money_customer_yearRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(order_money_customer_yearRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class order_money_customer_yearRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, used to reach the column objects.
            /// </summary>
            private order_money_customer_yearDataTable tableorder_money_customer_year;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_money_customer_yearRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableorder_money_customer_year = ((order_money_customer_yearDataTable)(this.Table));
            }

            /// <summary>
            /// Throws StrongTypingException for rows whose customer join found no match, because
            /// the value is then DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_customer_year.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_customer_year”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_customer_year.gcl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// DBNull when no sample code matches the first six characters of the product code;
            /// reading it then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_marketType {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_customer_year.gsl_t_marketTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_customer_year”中列“gsl_t_marketType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_customer_year.gsl_t_marketTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_salesman {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_customer_year.goi_t_salesmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_customer_year”中列“goi_t_salesman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_customer_year.goi_t_salesmanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_customer_year.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_customer_year”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_customer_year.goi_t_principalColumn] = value;
                }
            }

            /// <summary>
            /// Not NULL for rows from the query, since every summed term is wrapped in isnull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CustomerOrderMoneyRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_money_customer_year.CustomerOrderMoneyRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_customer_year”中列“CustomerOrderMoneyRMB”的值为 DBNull。", e);
                    }
                }
                // Typed write of the total, which marks an unchanged row Modified.
                set {
                    this[this.tableorder_money_customer_year.CustomerOrderMoneyRMBColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class order_money_salesmanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Four fields: three text columns from gh_order_info that form the grouping key, and
            /// the decimal total.
            /// </summary>
            private global::System.Data.DataColumn columngoi_t_salesman;
            private global::System.Data.DataColumn columngoi_t_salesman_front;
            private global::System.Data.DataColumn columngoi_t_market_area;
            private global::System.Data.DataColumn columnSalesmanOrderMoneyRMB;

            /// <summary>
            /// The name "order_money_salesman" must stay in step with the salesman adapter's table
            /// mapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_money_salesmanDataTable() {
                this.TableName = "order_money_salesman";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from a table inside a DataSet; it creates no columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_money_salesmanDataTable(global::System.Data.DataTable table) {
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
            /// Salesman column. It is one of three grouping columns, so the same salesman can
            /// appear on several rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_salesmanColumn {
                get {
                    return this.columngoi_t_salesman;
                }
            }

            /// <summary>
            /// goi_t_salesman_front column, copied as it stands from gh_order_info. Because it is
            /// part of the grouping key, one salesman with two different values here gets two rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_salesman_frontColumn {
                get {
                    return this.columngoi_t_salesman_front;
                }
            }

            /// <summary>
            /// Market area column, also part of the grouping key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_market_areaColumn {
                get {
                    return this.columngoi_t_market_area;
                }
            }

            /// <summary>
            /// Decimal total column, the summed OrderMoney for one salesman, front value and area.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesmanOrderMoneyRMBColumn {
                get {
                    return this.columnSalesmanOrderMoneyRMB;
                }
            }

            /// <summary>
            /// Detached typed row. Call Rows.Add to include it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_money_salesmanRow Neworder_money_salesmanRow() {
                return ((order_money_salesmanRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Typed copy without rows and with its four column fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                order_money_salesmanDataTable cln = ((order_money_salesmanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new order_money_salesmanDataTable();
            }

            /// <summary>
            /// Rebinds the four fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoi_t_salesman = base.Columns["goi_t_salesman"];
                this.columngoi_t_salesman_front = base.Columns["goi_t_salesman_front"];
                this.columngoi_t_market_area = base.Columns["goi_t_market_area"];
                this.columnSalesmanOrderMoneyRMB = base.Columns["SalesmanOrderMoneyRMB"];
            }

            /// <summary>
            /// The names must equal the aliases in the salesman SQL, since the adapter maps result
            /// columns to table columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoi_t_salesman = new global::System.Data.DataColumn("goi_t_salesman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_salesman);
                this.columngoi_t_salesman_front = new global::System.Data.DataColumn("goi_t_salesman_front", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_salesman_front);
                this.columngoi_t_market_area = new global::System.Data.DataColumn("goi_t_market_area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_market_area);
                // Decimal, for the SUM produced by the query.
                this.columnSalesmanOrderMoneyRMB = new global::System.Data.DataColumn("SalesmanOrderMoneyRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesmanOrderMoneyRMB);
            }

            /// <summary>
            /// Makes every row of this table an order_money_salesmanRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_money_salesmanRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(order_money_salesmanRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class order_money_salesmanRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, used by the four accessors.
            /// </summary>
            private order_money_salesmanDataTable tableorder_money_salesman;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_money_salesmanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableorder_money_salesman = ((order_money_salesmanDataTable)(this.Table));
            }

            /// <summary>
            /// Read from gh_order_info. A NULL salesman on an order gives DBNull here, and the
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_salesman {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_salesman.goi_t_salesmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_salesman”中列“goi_t_salesman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_salesman.goi_t_salesmanColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException for rows where the stored goi_t_salesman_front is NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_salesman_front {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_salesman.goi_t_salesman_frontColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_salesman”中列“goi_t_salesman_front”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_salesman.goi_t_salesman_frontColumn] = value;
                }
            }

            /// <summary>
            /// Market area follows the same rule: DBNull leads to StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_market_area {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_salesman.goi_t_market_areaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_salesman”中列“goi_t_market_area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_salesman.goi_t_market_areaColumn] = value;
                }
            }

            /// <summary>
            /// Not NULL for rows filled by the query, because isnull guards both factors of every
            /// summed term.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesmanOrderMoneyRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_money_salesman.SalesmanOrderMoneyRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_salesman”中列“SalesmanOrderMoneyRMB”的值为 DBNull。", e);
                    }
                }
                // Typed setter for the total.
                set {
                    this[this.tableorder_money_salesman.SalesmanOrderMoneyRMBColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class order_money_salesman_yearDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Same four columns as order_money_salesmanDataTable, filled by the _year adapter with
            /// the same SQL.
            /// </summary>
            private global::System.Data.DataColumn columngoi_t_salesman;
            private global::System.Data.DataColumn columngoi_t_salesman_front;
            private global::System.Data.DataColumn columngoi_t_market_area;
            private global::System.Data.DataColumn columnSalesmanOrderMoneyRMB;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_money_salesman_yearDataTable() {
                // Name looked up by the set and targeted by the _year salesman adapter's mapping.
                this.TableName = "order_money_salesman_year";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Shell copied from a table inside a DataSet, with no columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_money_salesman_yearDataTable(global::System.Data.DataTable table) {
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
            /// Salesman column, one of three grouping columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_salesmanColumn {
                get {
                    return this.columngoi_t_salesman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_salesman_frontColumn {
                get {
                    return this.columngoi_t_salesman_front;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_market_areaColumn {
                get {
                    return this.columngoi_t_market_area;
                }
            }

            /// <summary>
            /// Decimal total column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesmanOrderMoneyRMBColumn {
                get {
                    return this.columnSalesmanOrderMoneyRMB;
                }
            }

            /// <summary>
            /// Detached typed row for the _year salesman table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_money_salesman_yearRow Neworder_money_salesman_yearRow() {
                return ((order_money_salesman_yearRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Typed copy with rebound column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                order_money_salesman_yearDataTable cln = ((order_money_salesman_yearDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new order_money_salesman_yearDataTable();
            }

            /// <summary>
            /// Rebinds four column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoi_t_salesman = base.Columns["goi_t_salesman"];
                this.columngoi_t_salesman_front = base.Columns["goi_t_salesman_front"];
                this.columngoi_t_market_area = base.Columns["goi_t_market_area"];
                this.columnSalesmanOrderMoneyRMB = base.Columns["SalesmanOrderMoneyRMB"];
            }

            /// <summary>
            /// Layout identical to the salesman table; the shared SQL aliases depend on these
            /// names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoi_t_salesman = new global::System.Data.DataColumn("goi_t_salesman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_salesman);
                this.columngoi_t_salesman_front = new global::System.Data.DataColumn("goi_t_salesman_front", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_salesman_front);
                this.columngoi_t_market_area = new global::System.Data.DataColumn("goi_t_market_area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_market_area);
                this.columnSalesmanOrderMoneyRMB = new global::System.Data.DataColumn("SalesmanOrderMoneyRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesmanOrderMoneyRMB);
            }

            /// <summary>
            /// Rows built for this table are order_money_salesman_yearRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_money_salesman_yearRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(order_money_salesman_yearRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class order_money_salesman_yearRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, used to reach the columns.
            /// </summary>
            private order_money_salesman_yearDataTable tableorder_money_salesman_year;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_money_salesman_yearRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableorder_money_salesman_year = ((order_money_salesman_yearDataTable)(this.Table));
            }

            /// <summary>
            /// DBNull raises StrongTypingException here, as in the other row classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_salesman {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_salesman_year.goi_t_salesmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_salesman_year”中列“goi_t_salesman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_salesman_year.goi_t_salesmanColumn] = value;
                }
            }

            /// <summary>
            /// Throws on DBNull, which a NULL stored front value produces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_salesman_front {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_salesman_year.goi_t_salesman_frontColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_salesman_year”中列“goi_t_salesman_front”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_salesman_year.goi_t_salesman_frontColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_market_area {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_salesman_year.goi_t_market_areaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_salesman_year”中列“goi_t_market_area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_salesman_year.goi_t_market_areaColumn] = value;
                }
            }

            /// <summary>
            /// Non-null for query rows, since each summed term has isnull defaults.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesmanOrderMoneyRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_money_salesman_year.SalesmanOrderMoneyRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_salesman_year”中列“SalesmanOrderMoneyRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_salesman_year.SalesmanOrderMoneyRMBColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class order_money_principalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Three fields: principal, market type and the decimal total.
            /// </summary>
            private global::System.Data.DataColumn columngoi_t_principal;
            private global::System.Data.DataColumn columngsl_t_marketType;
            private global::System.Data.DataColumn columnPrincipalOrderMoneyRMB;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_money_principalDataTable() {
                // The name "order_money_principal" must match the principal adapter's mapping and
                // the set's lookup.
                this.TableName = "order_money_principal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from a table that belongs to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_money_principalDataTable(global::System.Data.DataTable table) {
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
            /// Principal column, the first part of the grouping key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            /// <summary>
            /// Market type column from the outer join with gh_sample_list. It can hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_marketTypeColumn {
                get {
                    return this.columngsl_t_marketType;
                }
            }

            /// <summary>
            /// Decimal total for one principal and market type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrincipalOrderMoneyRMBColumn {
                get {
                    return this.columnPrincipalOrderMoneyRMB;
                }
            }

            /// <summary>
            /// Detached typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_money_principalRow Neworder_money_principalRow() {
                return ((order_money_principalRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Typed copy with three rebound column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                order_money_principalDataTable cln = ((order_money_principalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new order_money_principalDataTable();
            }

            /// <summary>
            /// Rebinds three fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngsl_t_marketType = base.Columns["gsl_t_marketType"];
                this.columnPrincipalOrderMoneyRMB = base.Columns["PrincipalOrderMoneyRMB"];
            }

            /// <summary>
            /// The names must equal the aliases goi_t_principal, gsl_t_marketType and
            /// PrincipalOrderMoneyRMB in the principal SQL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngsl_t_marketType = new global::System.Data.DataColumn("gsl_t_marketType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_marketType);
                this.columnPrincipalOrderMoneyRMB = new global::System.Data.DataColumn("PrincipalOrderMoneyRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrincipalOrderMoneyRMB);
            }

            /// <summary>
            /// Every row of this table is an order_money_principalRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_money_principalRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(order_money_principalRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class order_money_principalRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, used by the three accessors.
            /// </summary>
            private order_money_principalDataTable tableorder_money_principal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_money_principalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableorder_money_principal = ((order_money_principalDataTable)(this.Table));
            }

            /// <summary>
            /// A NULL principal stored on an order reaches this row as DBNull and makes the getter
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_principal.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_principal”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_principal.goi_t_principalColumn] = value;
                }
            }

            /// <summary>
            /// All detail lines with no sample match fall into one group per principal whose market
            /// type is NULL. Reading this property on that row throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_marketType {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_principal.gsl_t_marketTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_principal”中列“gsl_t_marketType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_principal.gsl_t_marketTypeColumn] = value;
                }
            }

            /// <summary>
            /// Not NULL for query rows, because both factors of each summed term are wrapped in
            /// isnull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PrincipalOrderMoneyRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_money_principal.PrincipalOrderMoneyRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_principal”中列“PrincipalOrderMoneyRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_principal.PrincipalOrderMoneyRMBColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class order_money_principal_yearDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Same three columns as order_money_principalDataTable, filled by the _year principal
            /// adapter.
            /// </summary>
            private global::System.Data.DataColumn columngoi_t_principal;
            private global::System.Data.DataColumn columngsl_t_marketType;
            private global::System.Data.DataColumn columnPrincipalOrderMoneyRMB;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_money_principal_yearDataTable() {
                // Name used by the set's lookup and the _year principal adapter's mapping.
                this.TableName = "order_money_principal_year";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Shell from a table in a DataSet, without columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_money_principal_yearDataTable(global::System.Data.DataTable table) {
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
            /// Principal column, part of the grouping key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            /// <summary>
            /// Market type column. It can hold DBNull for lines without a sample match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_marketTypeColumn {
                get {
                    return this.columngsl_t_marketType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrincipalOrderMoneyRMBColumn {
                get {
                    return this.columnPrincipalOrderMoneyRMB;
                }
            }

            /// <summary>
            /// Detached typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_money_principal_yearRow Neworder_money_principal_yearRow() {
                return ((order_money_principal_yearRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Typed copy with rebound column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                order_money_principal_yearDataTable cln = ((order_money_principal_yearDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new order_money_principal_yearDataTable();
            }

            /// <summary>
            /// Rebinds three fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngsl_t_marketType = base.Columns["gsl_t_marketType"];
                this.columnPrincipalOrderMoneyRMB = base.Columns["PrincipalOrderMoneyRMB"];
            }

            /// <summary>
            /// Layout identical to the principal table, as the shared SQL requires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngsl_t_marketType = new global::System.Data.DataColumn("gsl_t_marketType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_marketType);
                this.columnPrincipalOrderMoneyRMB = new global::System.Data.DataColumn("PrincipalOrderMoneyRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrincipalOrderMoneyRMB);
            }

            /// <summary>
            /// Rows for this table are order_money_principal_yearRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_money_principal_yearRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(order_money_principal_yearRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class order_money_principal_yearRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, used to reach the column objects.
            /// </summary>
            private order_money_principal_yearDataTable tableorder_money_principal_year;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_money_principal_yearRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableorder_money_principal_year = ((order_money_principal_yearDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_principal_year.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_principal_year”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_principal_year.goi_t_principalColumn] = value;
                }
            }

            /// <summary>
            /// Throws for the NULL market type group, as in order_money_principalRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_marketType {
                get {
                    try {
                        return ((string)(this[this.tableorder_money_principal_year.gsl_t_marketTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_principal_year”中列“gsl_t_marketType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_principal_year.gsl_t_marketTypeColumn] = value;
                }
            }

            /// <summary>
            /// Non-null for query rows; DBNull appears only on rows added by hand without a total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PrincipalOrderMoneyRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_money_principal_year.PrincipalOrderMoneyRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_money_principal_year”中列“PrincipalOrderMoneyRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_money_principal_year.PrincipalOrderMoneyRMBColumn] = value;
                }
            }
        }
    }
}

namespace kanban.DailyReport.DB.ds_MonthDepartmentTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class department_report_data_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created lazily by the Adapter property. It holds only the table mapping, since
        /// InitAdapter sets no insert, update or delete command.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Null until Connection is first read, which builds it from the application settings. A
        /// caller can replace it through the internal setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Command list built lazily on first access. For this adapter it has no entries.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Controls whether a fill clears the target table first. The constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only sets ClearBeforeFill. No connection, adapter or command is created until one is
        /// first used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public department_report_data_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the OleDbDataAdapter on first access. The Connection setter also reads this
        /// property, so assigning a connection creates the adapter as a side effect.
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
        /// The getter builds a connection from the settings on first read. The setter stores the
        /// given connection and hands it to every existing command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the new connection first and then pushes it to the adapter's write commands
            // and to every command in CommandCollection. Reading CommandCollection may build the
            // commands here, and because InitCommandCollection reads Connection, which already
            // returns the new value, new commands get it directly.
            set {
                this._connection = value;
                // InitAdapter sets no insert, update or delete command, so these three checks find
                // null and skip.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // For this adapter CommandCollection has length zero, so the loop body never runs.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the command array on first access. Later reads return the same array and the same
        /// command objects.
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
        /// Plain flag with no side effect. It is read by a fill, not when it is set.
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
        /// Maps the default source table name "Table", which a data adapter gives the first result
        /// set, to department_report_data_query. Each result column is mapped to the table column
        /// of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "department_report_data_query";
            tableMapping.ColumnMappings.Add("ReportMonth", "ReportMonth");
            tableMapping.ColumnMappings.Add("ReportItem", "ReportItem");
            tableMapping.ColumnMappings.Add("ReportValue", "ReportValue");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Creates an OleDbConnection with the ConnectionString from
        /// kanban.Properties.Settings.Default. The connection is not opened here; a data adapter's
        /// Fill opens a closed connection itself and closes it again afterward.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds a zero-length array, so CommandCollection is never null and the Connection
        /// setter's loop runs no iterations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[0];
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class department_report_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily created data adapter holding the mapping to department_report_query.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection field, filled on first read from the application settings or by the internal
        /// setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true; everything else is created on demand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public department_report_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy adapter creation. Reading Adapter from the Connection setter builds it too.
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
        /// Lazy connection built from the settings. Assigning a new one rebinds the existing
        /// commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is stored before the loops run, so commands built during this setter read
            // the new connection.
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
                // Zero commands here, so nothing is rebound by the loop.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Command array built once and reused on every later read.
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
        /// Stored flag, default true from the constructor.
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
        /// Maps result set "Table" to department_report_query, column for column by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "department_report_query";
            tableMapping.ColumnMappings.Add("ReportMonth", "ReportMonth");
            tableMapping.ColumnMappings.Add("ReportItem", "ReportItem");
            tableMapping.ColumnMappings.Add("ReportValue", "ReportValue");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Connection built from the settings and left closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Empty command array; CommandCollection.Length is 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[0];
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class order_money_customerTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazy data adapter. Fill assigns its SelectCommand on each call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection shared by the single query command. It comes from the settings unless
        /// replaced through the setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One-element array once built; index 0 is the customer query.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true, so a repeated Fill replaces the rows instead of adding to
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public order_money_customerTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Created on first use. Fill reads it to set SelectCommand and to run the query.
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
        /// Lazily built from the settings. Replacing it rebinds the query command through the
        /// setter's loop.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the connection, then rebinds commands. Reading CommandCollection may build
            // the query command, which then reads the new connection.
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
                // The collection holds one command, so the loop rebinds the customer query to the
                // new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first read by InitCommandCollection, which also creates the connection if none
        /// exists yet.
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
        /// With ClearBeforeFill false, Fill appends rows. The table has no primary key, so repeated
        /// fills add duplicate rows instead of merging them.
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
        /// Maps result set "Table" to order_money_customer and each SQL alias to the column of the
        /// same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "order_money_customer";
            // Each mapping pairs a result column with the table column of the same name, so
            // renaming an alias in the SQL needs the same change here and in the table's
            // InitClass.
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gsl_t_marketType", "gsl_t_marketType");
            tableMapping.ColumnMappings.Add("goi_t_salesman", "goi_t_salesman");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("CustomerOrderMoneyRMB", "CustomerOrderMoneyRMB");
            // The single mapping added to the adapter; no other result set is mapped.
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Creates a closed connection from the settings. Fill opens and closes it around the
        /// query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the single command: the customer query with two positional date parameters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The inner query yields one row per order detail line. gh_order_info is inner-joined
            // to gh_order_detail, so orders without detail lines drop out; customer and sample
            // list are outer joins, so a missing match leaves NULL columns instead of dropping the
            // line. A detail line matching several gh_sample_list rows with the same gsl_t_code is
            // counted once per match.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reads Connection, which builds the settings connection on first use. When called
            // from the Connection setter, it reads the connection just assigned.
            this._commandCollection[0].Connection = this.Connection;
            // OrderMoney is isnull(god_d_sum,0) * isnull(gci_n_exchange_rate,100) / 100: a sum of
            // 200 at rate 650 gives 200*650/100 = 1300, a NULL rate counts as 100 and keeps 200,
            // and a NULL sum gives 0. The sample join uses SUBSTRING(gpl_t_code,1,6), so a code
            // "ABC123-9" matches gsl_t_code "ABC123". Lines are summed per customer, market type,
            // salesman and principal, largest total first.
            this._commandCollection[0].CommandText = @"SELECT A.gcl_t_code, A.gsl_t_marketType, A.goi_t_salesman, A.goi_t_principal, sum(A.OrderMoney) AS CustomerOrderMoneyRMB
FROM (SELECT gh_customer_list.gcl_t_code AS gcl_t_code, gh_sample_list.gsl_t_marketType AS gsl_t_marketType, gh_order_info.goi_t_salesman AS goi_t_salesman, gh_order_info.goi_t_principal AS goi_t_principal, isnull(gh_order_detail.god_d_sum, 0) * isnull(gh_order_detail.gci_n_exchange_rate, 100) / 100 AS OrderMoney FROM gh_order_info INNER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_order_info.goi_a_id LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id LEFT OUTER JOIN gh_sample_list ON gh_sample_list.gsl_t_code = SUBSTRING(gh_order_detail.gpl_t_code, 1, 6) WHERE (gh_order_info.goi_da_order >= ?) AND (gh_order_info.goi_da_order <= ?)) A
GROUP BY A.gcl_t_code, A.gsl_t_marketType, A.goi_t_salesman, A.goi_t_principal
ORDER BY sum(A.OrderMoney) DESC";
            // Plain SQL text, not a stored procedure name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OLE DB binds "?" markers by position, not by name, so StartTime must stay the first
            // parameter, matching goi_da_order >= ?. DBTimeStamp carries date and time.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            // Second marker, goi_da_order <= ?. Both bounds are inclusive, so an order stamped
            // exactly at EndTime is counted; an EndTime at midnight excludes later times on that
            // day.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Runs the customer query for the given date range into dataTable and returns the number
        /// of rows added. Each call reassigns SelectCommand and both parameter values, so one
        /// adapter instance can be reused for different ranges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_MonthDepartment.order_money_customerDataTable dataTable, global::System.Nullable<global::System.DateTime> StartTime, global::System.Nullable<global::System.DateTime> EndTime) {
            // Assigned on every call; the adapter holds no SelectCommand until the first Fill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A given date is passed as a DateTime value for the first marker.
            if ((StartTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartTime.Value));
            }
            else {
                // A null StartTime sends DBNull. The comparison goi_da_order >= NULL is not true
                // for any row, so the query returns no rows and the table ends up empty.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EndTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndTime.Value));
            }
            else {
                // A null EndTime also sends DBNull, with the same result: no rows match.
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clears existing rows before loading, so the table holds only this range's result.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the closed connection, reads the result into dataTable through the
            // "Table" mapping, closes it again, and returns the count of rows added. Zero means no
            // order fell within the range.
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
    public partial class order_money_customer_yearTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazy data adapter for the _year customer table.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection for the _year customer query, from the settings unless replaced.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One-element command array once built.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts as true, as in the monthly adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public order_money_customer_yearTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Created on first use, including as a side effect of the Connection setter.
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
        /// Lazily built from the settings. The setter hands the new connection to the query
        /// command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field changes before the commands are touched, so a command built during the
            // loop reads the new value.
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
                // One command, so one rebinding.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built once, on first read.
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
        /// When false, a second Fill adds rows after the existing ones with no merging, since there
        /// is no key.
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
        /// Maps "Table" to order_money_customer_year with the same five column mappings as the
        /// monthly customer adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "order_money_customer_year";
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gsl_t_marketType", "gsl_t_marketType");
            tableMapping.ColumnMappings.Add("goi_t_salesman", "goi_t_salesman");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("CustomerOrderMoneyRMB", "CustomerOrderMoneyRMB");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Closed connection from the settings, opened by Fill as needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the same command as the monthly customer adapter. The SQL text, the join rules,
        /// the OrderMoney formula and the grouping are identical, so only the StartTime and EndTime
        /// passed to Fill separate the two tables' results.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reads Connection, creating the settings connection if none exists yet.
            this._commandCollection[0].Connection = this.Connection;
            // Same query as the monthly customer command: per-line money, isnull defaults of 0 and
            // 100, six-character sample match, grouping by customer, market type, salesman and
            // principal, sorted largest first.
            this._commandCollection[0].CommandText = @"SELECT A.gcl_t_code, A.gsl_t_marketType, A.goi_t_salesman, A.goi_t_principal, sum(A.OrderMoney) AS CustomerOrderMoneyRMB
FROM (SELECT gh_customer_list.gcl_t_code AS gcl_t_code, gh_sample_list.gsl_t_marketType AS gsl_t_marketType, gh_order_info.goi_t_salesman AS goi_t_salesman, gh_order_info.goi_t_principal AS goi_t_principal, isnull(gh_order_detail.god_d_sum, 0) * isnull(gh_order_detail.gci_n_exchange_rate, 100) / 100 AS OrderMoney FROM gh_order_info INNER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_order_info.goi_a_id LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id LEFT OUTER JOIN gh_sample_list ON gh_sample_list.gsl_t_code = SUBSTRING(gh_order_detail.gpl_t_code, 1, 6) WHERE (gh_order_info.goi_da_order >= ?) AND (gh_order_info.goi_da_order <= ?)) A
GROUP BY A.gcl_t_code, A.gsl_t_marketType, A.goi_t_salesman, A.goi_t_principal
ORDER BY sum(A.OrderMoney) DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Positional parameter for the first "?" marker; it must stay first.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            // Positional parameter for the second marker. Both date bounds are inclusive.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the _year customer table for the given range and returns the number of rows added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_MonthDepartment.order_money_customer_yearDataTable dataTable, global::System.Nullable<global::System.DateTime> StartTime, global::System.Nullable<global::System.DateTime> EndTime) {
            // Reassigned on each call before the parameters are set.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((StartTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartTime.Value));
            }
            else {
                // DBNull for a missing start date; no row satisfies >= NULL, so the result is
                // empty.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EndTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndTime.Value));
            }
            else {
                // DBNull for a missing end date gives an empty result in the same way.
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clears old rows first while ClearBeforeFill is true.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Runs the query through the "Table" mapping and returns the number of rows added.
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
    public partial class order_money_salesmanTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazy data adapter for the salesman table.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection for the salesman query, built from the settings on first read.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One-element command array once built.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts as true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public order_money_salesmanTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Created on first use; the Connection setter creates it too.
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
        /// Lazily built from the settings. Replacing it rebinds the salesman command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the connection before rebinding, so a command built during this setter reads
            // it.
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
                // One command, so the loop rebinds just the salesman query.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built once by InitCommandCollection.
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
        /// When false, repeated fills append duplicate rows, because the table has no key.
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
        /// Maps "Table" to order_money_salesman: salesman, front value, market area and total, each
        /// by the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "order_money_salesman";
            tableMapping.ColumnMappings.Add("goi_t_salesman", "goi_t_salesman");
            tableMapping.ColumnMappings.Add("goi_t_salesman_front", "goi_t_salesman_front");
            tableMapping.ColumnMappings.Add("goi_t_market_area", "goi_t_market_area");
            tableMapping.ColumnMappings.Add("SalesmanOrderMoneyRMB", "SalesmanOrderMoneyRMB");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Closed settings connection, opened around each Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the salesman query. It uses the same joins, date filter and OrderMoney formula as
        /// the customer query, but selects and groups only the three gh_order_info columns
        /// goi_t_salesman, goi_t_salesman_front and goi_t_market_area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Per-line money is isnull(god_d_sum,0) * isnull(gci_n_exchange_rate,100) / 100: a sum
            // of 50 at rate 700 gives 350. Totals are summed per salesman, front value and market
            // area and returned largest first; orders with NULL in any grouping column form their
            // own group.
            this._commandCollection[0].CommandText = @"SELECT A.goi_t_salesman, A.goi_t_salesman_front, A.goi_t_market_area, sum(A.OrderMoney) AS SalesmanOrderMoneyRMB
FROM (SELECT gh_order_info.goi_t_salesman AS goi_t_salesman, gh_order_info.goi_t_salesman_front AS goi_t_salesman_front, gh_order_info.goi_t_market_area AS goi_t_market_area, isnull(gh_order_detail.god_d_sum, 0) * isnull(gh_order_detail.gci_n_exchange_rate, 100) / 100 AS OrderMoney FROM gh_order_info INNER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_order_info.goi_a_id LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id LEFT OUTER JOIN gh_sample_list ON gh_sample_list.gsl_t_code = SUBSTRING(gh_order_detail.gpl_t_code, 1, 6) WHERE (gh_order_info.goi_da_order >= ?) AND (gh_order_info.goi_da_order <= ?)) A
GROUP BY A.goi_t_salesman, A.goi_t_salesman_front, A.goi_t_market_area
ORDER BY sum(A.OrderMoney) DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // First positional parameter, bound to goi_da_order >= ?.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            // Second positional parameter, bound to goi_da_order <= ?. The range includes both
            // ends.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the salesman totals for the range into dataTable and returns how many rows were
        /// added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_MonthDepartment.order_money_salesmanDataTable dataTable, global::System.Nullable<global::System.DateTime> StartTime, global::System.Nullable<global::System.DateTime> EndTime) {
            // Sets the select command each call; the adapter has none before the first Fill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((StartTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartTime.Value));
            }
            else {
                // A null StartTime becomes DBNull, which no order date satisfies, so no rows come
                // back.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EndTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndTime.Value));
            }
            else {
                // A null EndTime also yields an empty result.
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Empties the table first when ClearBeforeFill is true.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if needed, adds one row per group in the query's order,
            // and returns that count.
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
    public partial class order_money_salesman_yearTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazy data adapter for the _year salesman table.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection for the _year salesman query.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One-element command array once built.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts as true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public order_money_salesman_yearTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy creation, also triggered by the Connection setter.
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
        /// Settings connection on first read. The setter rebinds the query command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // New connection stored first, then handed to the commands.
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
                // Rebinds the one query command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first read and then reused.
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
        /// Controls clearing before each fill; when false, rows are appended with no merging.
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
        /// Maps "Table" to order_money_salesman_year with the four salesman column mappings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "order_money_salesman_year";
            tableMapping.ColumnMappings.Add("goi_t_salesman", "goi_t_salesman");
            tableMapping.ColumnMappings.Add("goi_t_salesman_front", "goi_t_salesman_front");
            tableMapping.ColumnMappings.Add("goi_t_market_area", "goi_t_market_area");
            tableMapping.ColumnMappings.Add("SalesmanOrderMoneyRMB", "SalesmanOrderMoneyRMB");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Settings connection, closed until Fill opens it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the same salesman command as the monthly adapter, so the two tables differ only
        /// by the date range each Fill receives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Identical salesman SQL: per-line money with isnull defaults, grouped by salesman,
            // front value and market area, largest total first.
            this._commandCollection[0].CommandText = @"SELECT A.goi_t_salesman, A.goi_t_salesman_front, A.goi_t_market_area, sum(A.OrderMoney) AS SalesmanOrderMoneyRMB
FROM (SELECT gh_order_info.goi_t_salesman AS goi_t_salesman, gh_order_info.goi_t_salesman_front AS goi_t_salesman_front, gh_order_info.goi_t_market_area AS goi_t_market_area, isnull(gh_order_detail.god_d_sum, 0) * isnull(gh_order_detail.gci_n_exchange_rate, 100) / 100 AS OrderMoney FROM gh_order_info INNER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_order_info.goi_a_id LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id LEFT OUTER JOIN gh_sample_list ON gh_sample_list.gsl_t_code = SUBSTRING(gh_order_detail.gpl_t_code, 1, 6) WHERE (gh_order_info.goi_da_order >= ?) AND (gh_order_info.goi_da_order <= ?)) A
GROUP BY A.goi_t_salesman, A.goi_t_salesman_front, A.goi_t_market_area
ORDER BY sum(A.OrderMoney) DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // First "?" marker, the inclusive start of the order date range.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            // Second "?" marker, the inclusive end.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Fills the _year salesman table for the given range and returns the number of rows added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_MonthDepartment.order_money_salesman_yearDataTable dataTable, global::System.Nullable<global::System.DateTime> StartTime, global::System.Nullable<global::System.DateTime> EndTime) {
            // Select command reassigned before the parameter values.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((StartTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartTime.Value));
            }
            else {
                // A missing start date becomes DBNull and matches nothing.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EndTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndTime.Value));
            }
            else {
                // A missing end date becomes DBNull and matches nothing.
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clears previous rows while ClearBeforeFill is true.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the row count reported by the data adapter.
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
    public partial class order_money_principalTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazy data adapter for the principal table.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection for the principal query, built from the settings if not assigned.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One-element command array once built.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts as true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public order_money_principalTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Created on first use, including from the Connection setter.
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
        /// Lazily built settings connection. The setter rebinds the principal command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the new connection, then rebinds commands that already exist or are built
            // during this call.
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
                // One command to rebind.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built once by InitCommandCollection.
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
        /// When false, Fill appends rows; with no key, repeated ranges produce duplicates.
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
        /// Maps "Table" to order_money_principal: principal, market type and total.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "order_money_principal";
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gsl_t_marketType", "gsl_t_marketType");
            tableMapping.ColumnMappings.Add("PrincipalOrderMoneyRMB", "PrincipalOrderMoneyRMB");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Closed settings connection, opened by Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the principal query. It keeps the same joins, filter and OrderMoney formula as
        /// the other queries but groups only by principal and market type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Sums per principal and gsl_t_marketType, largest first. Standard GROUP BY puts all
            // NULL market types together, so each principal's lines without a six-character sample
            // match add up into one row with a NULL market type; for example, lines worth 100 and
            // 250 give one such row of 350.
            this._commandCollection[0].CommandText = @"SELECT A.goi_t_principal, A.gsl_t_marketType, sum(A.OrderMoney) AS PrincipalOrderMoneyRMB
FROM (SELECT gh_order_info.goi_t_principal AS goi_t_principal, gh_sample_list.gsl_t_marketType AS gsl_t_marketType, isnull(gh_order_detail.god_d_sum, 0) * isnull(gh_order_detail.gci_n_exchange_rate, 100) / 100 AS OrderMoney FROM gh_order_info INNER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_order_info.goi_a_id LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id LEFT OUTER JOIN gh_sample_list ON gh_sample_list.gsl_t_code = SUBSTRING(gh_order_detail.gpl_t_code, 1, 6) WHERE (gh_order_info.goi_da_order >= ?) AND (gh_order_info.goi_da_order <= ?)) A
GROUP BY A.goi_t_principal, A.gsl_t_marketType
ORDER BY sum(A.OrderMoney) DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // First positional parameter, the inclusive start date.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            // Second positional parameter, the inclusive end date.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the principal totals for the range and returns the number of rows added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_MonthDepartment.order_money_principalDataTable dataTable, global::System.Nullable<global::System.DateTime> StartTime, global::System.Nullable<global::System.DateTime> EndTime) {
            // Select command set on each call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((StartTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartTime.Value));
            }
            else {
                // DBNull start date: no order date passes >= NULL, so the result is empty.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EndTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndTime.Value));
            }
            else {
                // DBNull end date: likewise empty.
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Removes earlier rows first while ClearBeforeFill is true.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Opens the connection as needed, loads one row per principal and market type group,
            // and returns the count.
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
    public partial class order_money_principal_yearTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazy data adapter for the _year principal table.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection for the _year principal query.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One-element command array once built.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts as true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public order_money_principal_yearTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy creation; the Connection setter triggers it as well.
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
        /// Settings connection on first read. Assigning one rebinds the command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is set before the commands are rebound, so newly built commands read the
            // new connection.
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
                // Rebinds the single principal command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Command array built once and shared by every Fill.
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
        /// Clears the target before each fill while true; appends when false.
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
        /// Maps "Table" to order_money_principal_year with the three principal mappings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "order_money_principal_year";
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gsl_t_marketType", "gsl_t_marketType");
            tableMapping.ColumnMappings.Add("PrincipalOrderMoneyRMB", "PrincipalOrderMoneyRMB");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Closed settings connection, opened by the data adapter during Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the same principal command as the monthly adapter, so the two tables differ only
        /// by the date range each Fill receives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Identical principal SQL: per-line money with isnull defaults of 0 and 100,
            // six-character sample match, grouping by principal and market type, largest total
            // first.
            this._commandCollection[0].CommandText = @"SELECT A.goi_t_principal, A.gsl_t_marketType, sum(A.OrderMoney) AS PrincipalOrderMoneyRMB
FROM (SELECT gh_order_info.goi_t_principal AS goi_t_principal, gh_sample_list.gsl_t_marketType AS gsl_t_marketType, isnull(gh_order_detail.god_d_sum, 0) * isnull(gh_order_detail.gci_n_exchange_rate, 100) / 100 AS OrderMoney FROM gh_order_info INNER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_order_info.goi_a_id LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id LEFT OUTER JOIN gh_sample_list ON gh_sample_list.gsl_t_code = SUBSTRING(gh_order_detail.gpl_t_code, 1, 6) WHERE (gh_order_info.goi_da_order >= ?) AND (gh_order_info.goi_da_order <= ?)) A
GROUP BY A.goi_t_principal, A.gsl_t_marketType
ORDER BY sum(A.OrderMoney) DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // First "?" marker; parameters bind by position, so this must stay the start date.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            // Second "?" marker, the inclusive end date.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Fills the _year principal table for the given range and returns the number of rows
        /// added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_MonthDepartment.order_money_principal_yearDataTable dataTable, global::System.Nullable<global::System.DateTime> StartTime, global::System.Nullable<global::System.DateTime> EndTime) {
            // Assigns the select command before setting parameter values.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((StartTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartTime.Value));
            }
            else {
                // A missing start date becomes DBNull and yields no rows.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EndTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndTime.Value));
            }
            else {
                // A missing end date becomes DBNull and yields no rows.
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clears old rows while ClearBeforeFill is true, so the table shows only this range.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Runs the query through the "Table" mapping and returns the number of rows the data
            // adapter added.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}
#pragma warning restore 1591
