/*
 * Builds a typed ADO.NET DataSet of eleven tables: a wide query table, a detail table, a header
 * table keyed on gqq_a_id, a one-column ID table and seven two-column code/name tables. The
 * constructor runs InitClass between BeginInit and EndInit, then hooks one handler to the Tables
 * and Relations collections. When a table or relation is removed, that handler runs InitVars,
 * which re-reads the cached table fields by name. Typed tables build their columns in InitClass
 * and rebind them in InitVars after cloning or deserialization. Typed rows read values through the
 * owning table's cached DataColumn objects.
 */
#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    public partial class ds_QZLZLJC : global::System.Data.DataSet {
        /// <summary>
        /// Each table field caches the typed instance that InitClass adds to base.Tables, so a
        /// public property can return it without a name lookup. InitVars re-reads every field by
        /// table name, and a field becomes null once its table is no longer in the collection.
        /// </summary>
        private v_gh_qzl_question_queryDataTable tablev_gh_qzl_question_query;
        private gh_qzl_questiondetailDataTable tablegh_qzl_questiondetail;
        /// <summary>
        /// This field and those for Q9 down to Q6, Q15 and Q16 point at tables that InitClass
        /// builds with just two string columns, a code and a name, and no constraints.
        /// </summary>
        private v_tyzd_qzl_Q10DataTable tablev_tyzd_qzl_Q10;
        private v_tyzd_qzl_Q9DataTable tablev_tyzd_qzl_Q9;
        private v_tyzd_qzl_Q8DataTable tablev_tyzd_qzl_Q8;
        private v_tyzd_qzl_Q7DataTable tablev_tyzd_qzl_Q7;
        private v_tyzd_qzl_Q6DataTable tablev_tyzd_qzl_Q6;
        /// <summary>
        /// Field for the table whose InitClass makes gqq_a_id an auto-incrementing, non-null
        /// primary key.
        /// </summary>
        private gh_qzl_questionDataTable tablegh_qzl_question;
        /// <summary>
        /// Field for a table with a single int column named ID, and no key or constraint on it.
        /// </summary>
        private gh_qzl_question_seqDataTable tablegh_qzl_question_seq;
        private v_tyzd_Q15DataTable tablev_tyzd_Q15;
        private v_tyzd_Q16DataTable tablev_tyzd_Q16;

        /// <summary>
        /// Starts as IncludeSchema, so a serialized instance carries its own table and column
        /// definitions. InitClass sets the same value again, and Clone copies whatever value the
        /// source instance holds.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds the schema in a fixed order. BeginInit defers initialization work, InitClass
        /// creates and adds all eleven tables, the removal handler is attached, and EndInit
        /// completes initialization. The handler is attached after InitClass, so the eleven
        /// Tables.Add calls never reach SchemaChanged; it only sees later edits to the collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_QZLZLJC() {
            this.BeginInit();
            // InitClass must run before any typed property is read; until it does, every table
            // field is null.
            this.InitClass();
            // One delegate instance is shared by both collections, so removing a table or a
            // relation runs the same refresh through InitVars.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // EndInit closes the BeginInit bracket opened above. Anything added between the two
            // calls is treated as part of construction, not as a user edit.
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field rather than looking the table up in base.Tables by name. After
        /// Tables.Remove, SchemaChanged refreshes the field, so this can return null once the table
        /// is gone. Browsable(false) hides the property from property grids, and Content visibility
        /// tells the designer to serialize the table's contents rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_qzl_question_queryDataTable v_gh_qzl_question_query {
            get {
                return this.tablev_gh_qzl_question_query;
            }
        }

        /// <summary>
        /// Exposes the detail table. Its indexer returns gh_qzl_questiondetailRow values, and it
        /// declares four typed row events that use gh_qzl_questiondetailRowChangeEventHandler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_qzl_questiondetailDataTable gh_qzl_questiondetail {
            get {
                return this.tablegh_qzl_questiondetail;
            }
        }

        /// <summary>
        /// Code/name table whose two string columns are tyzd_qzl_Q10_code and tyzd_qzl_Q10_name, in
        /// that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_qzl_Q10DataTable v_tyzd_qzl_Q10 {
            get {
                return this.tablev_tyzd_qzl_Q10;
            }
        }

        /// <summary>
        /// Same cached-field pattern for the Q9 code/name table; it is null only after the table
        /// has been removed from the DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_qzl_Q9DataTable v_tyzd_qzl_Q9 {
            get {
                return this.tablev_tyzd_qzl_Q9;
            }
        }

        /// <summary>
        /// Returns the Q8 code/name table, which has the same two-string-column layout as Q10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_qzl_Q8DataTable v_tyzd_qzl_Q8 {
            get {
                return this.tablev_tyzd_qzl_Q8;
            }
        }

        /// <summary>
        /// Returns the Q7 code/name table; its rows are v_tyzd_qzl_Q7Row instances created by the
        /// table's NewRowFromBuilder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_qzl_Q7DataTable v_tyzd_qzl_Q7 {
            get {
                return this.tablev_tyzd_qzl_Q7;
            }
        }

        /// <summary>
        /// Returns the Q6 code/name table, built by InitClass with the column pair tyzd_qzl_Q6_code
        /// and tyzd_qzl_Q6_name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_qzl_Q6DataTable v_tyzd_qzl_Q6 {
            get {
                return this.tablev_tyzd_qzl_Q6;
            }
        }

        /// <summary>
        /// Header table keyed on gqq_a_id. With EnforceConstraints set to true in InitClass, adding
        /// a row whose gqq_a_id already exists throws a ConstraintException, and so does leaving it
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_qzl_questionDataTable gh_qzl_question {
            get {
                return this.tablegh_qzl_question;
            }
        }

        /// <summary>
        /// Single-column table of int ID values. It has no key, so duplicate and DBNull IDs are
        /// both accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_qzl_question_seqDataTable gh_qzl_question_seq {
            get {
                return this.tablegh_qzl_question_seq;
            }
        }

        /// <summary>
        /// Returns the Q15 code/name table. Unlike the tyzd_qzl tables, its columns are
        /// tyzd_Q15_code and tyzd_Q15_name, and it has a typed row class v_tyzd_Q15Row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_Q15DataTable v_tyzd_Q15 {
            get {
                return this.tablev_tyzd_Q15;
            }
        }

        /// <summary>
        /// Returns the Q16 code/name table, which has the same shape as Q15 and its own typed row
        /// class v_tyzd_Q16Row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_Q16DataTable v_tyzd_Q16 {
            get {
                return this.tablev_tyzd_Q16;
            }
        }

        /// <summary>
        /// Overridden so the designer shows and persists the mode (Browsable true, Visible). The
        /// value lives only in _schemaSerializationMode, which is why Clone copies it across
        /// explicitly.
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
        /// The base DataSet calls this override when it needs the typed schema built in code rather
        /// than read from serialized data. It runs InitClass between BeginInit and EndInit, just as
        /// the public constructor does, so the same eleven tables exist afterward.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            // InitClass adds tables without checking for existing ones, so this must run on an
            // instance whose Tables collection does not already hold these names; a second Add of
            // the same TableName throws DuplicateNameException.
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// base.Clone copies the structure (tables, columns, constraints) but no rows. The clone's
        /// typed fields do not point at the tables that end up in its collection until InitVars
        /// reads them by name, so without that call its typed properties would return null or
        /// detached tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast holds because base.Clone creates the new instance from this object's
            // runtime type.
            ds_QZLZLJC cln = ((ds_QZLZLJC)(base.Clone()));
            // Rebinds the clone's table fields and, through InitVars(true), each table's column
            // fields.
            cln.InitVars();
            // Copied explicitly so the clone serializes its schema the same way as its source.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Shorthand that always refreshes the column fields of every table as well as the table
        /// fields. SchemaChanged and Clone both call it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Rebinds every cached table field by name from base.Tables. The name indexer yields null
        /// for a missing table, so a removed table leaves its field null instead of throwing. A
        /// table stored under one of these names must be the matching typed class, otherwise the
        /// cast throws InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The names looked up here must match the TableName each typed table's constructor
            // assigns; a mismatch leaves the field null.
            this.tablev_gh_qzl_question_query = ((v_gh_qzl_question_queryDataTable)(base.Tables["v_gh_qzl_question_query"]));
            this.tablegh_qzl_questiondetail = ((gh_qzl_questiondetailDataTable)(base.Tables["gh_qzl_questiondetail"]));
            this.tablev_tyzd_qzl_Q10 = ((v_tyzd_qzl_Q10DataTable)(base.Tables["v_tyzd_qzl_Q10"]));
            this.tablev_tyzd_qzl_Q9 = ((v_tyzd_qzl_Q9DataTable)(base.Tables["v_tyzd_qzl_Q9"]));
            this.tablev_tyzd_qzl_Q8 = ((v_tyzd_qzl_Q8DataTable)(base.Tables["v_tyzd_qzl_Q8"]));
            this.tablev_tyzd_qzl_Q7 = ((v_tyzd_qzl_Q7DataTable)(base.Tables["v_tyzd_qzl_Q7"]));
            this.tablev_tyzd_qzl_Q6 = ((v_tyzd_qzl_Q6DataTable)(base.Tables["v_tyzd_qzl_Q6"]));
            this.tablegh_qzl_question = ((gh_qzl_questionDataTable)(base.Tables["gh_qzl_question"]));
            this.tablegh_qzl_question_seq = ((gh_qzl_question_seqDataTable)(base.Tables["gh_qzl_question_seq"]));
            this.tablev_tyzd_Q15 = ((v_tyzd_Q15DataTable)(base.Tables["v_tyzd_Q15"]));
            this.tablev_tyzd_Q16 = ((v_tyzd_Q16DataTable)(base.Tables["v_tyzd_Q16"]));
            // With initTable false, only the table references are refreshed and each table keeps
            // its current column fields.
            if ((initTable == true)) {
                // The null checks skip tables that have been removed. Each remaining table
                // re-reads its own column fields by column name.
                if ((this.tablev_gh_qzl_question_query != null)) {
                    this.tablev_gh_qzl_question_query.InitVars();
                }
                if ((this.tablegh_qzl_questiondetail != null)) {
                    this.tablegh_qzl_questiondetail.InitVars();
                }
                if ((this.tablev_tyzd_qzl_Q10 != null)) {
                    this.tablev_tyzd_qzl_Q10.InitVars();
                }
                if ((this.tablev_tyzd_qzl_Q9 != null)) {
                    this.tablev_tyzd_qzl_Q9.InitVars();
                }
                if ((this.tablev_tyzd_qzl_Q8 != null)) {
                    this.tablev_tyzd_qzl_Q8.InitVars();
                }
                if ((this.tablev_tyzd_qzl_Q7 != null)) {
                    this.tablev_tyzd_qzl_Q7.InitVars();
                }
                if ((this.tablev_tyzd_qzl_Q6 != null)) {
                    this.tablev_tyzd_qzl_Q6.InitVars();
                }
                if ((this.tablegh_qzl_question != null)) {
                    this.tablegh_qzl_question.InitVars();
                }
                if ((this.tablegh_qzl_question_seq != null)) {
                    this.tablegh_qzl_question_seq.InitVars();
                }
                if ((this.tablev_tyzd_Q15 != null)) {
                    this.tablev_tyzd_Q15.InitVars();
                }
                if ((this.tablev_tyzd_Q16 != null)) {
                    this.tablev_tyzd_Q16.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the DataSet-level properties, then creates each typed table and adds it to
        /// base.Tables in field-declaration order. Each table's constructor has already named it
        /// and built its columns, so every table enters the collection complete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the DataSet is written as XML.
            this.DataSetName = "ds_QZLZLJC";
            this.Prefix = "";
            // XML namespace used when the data and schema are written or read as XML.
            this.Namespace = "http://tempuri.org/ds_QZLZLJC.xsd";
            // Turns constraint checking on, so the primary key on gh_qzl_question.gqq_a_id rejects
            // duplicate and null values as rows are added or changed.
            this.EnforceConstraints = true;
            // Same value as the field initializer. Setting it here means InitializeDerivedDataSet,
            // which also calls InitClass, ends with the same mode.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table's constructor names it and builds its columns before Tables.Add, so a
            // lookup by name finds a fully formed table straight after this line.
            this.tablev_gh_qzl_question_query = new v_gh_qzl_question_queryDataTable();
            base.Tables.Add(this.tablev_gh_qzl_question_query);
            this.tablegh_qzl_questiondetail = new gh_qzl_questiondetailDataTable();
            base.Tables.Add(this.tablegh_qzl_questiondetail);
            this.tablev_tyzd_qzl_Q10 = new v_tyzd_qzl_Q10DataTable();
            base.Tables.Add(this.tablev_tyzd_qzl_Q10);
            this.tablev_tyzd_qzl_Q9 = new v_tyzd_qzl_Q9DataTable();
            base.Tables.Add(this.tablev_tyzd_qzl_Q9);
            this.tablev_tyzd_qzl_Q8 = new v_tyzd_qzl_Q8DataTable();
            base.Tables.Add(this.tablev_tyzd_qzl_Q8);
            this.tablev_tyzd_qzl_Q7 = new v_tyzd_qzl_Q7DataTable();
            base.Tables.Add(this.tablev_tyzd_qzl_Q7);
            this.tablev_tyzd_qzl_Q6 = new v_tyzd_qzl_Q6DataTable();
            base.Tables.Add(this.tablev_tyzd_qzl_Q6);
            // Constructing this table also creates its unique primary-key constraint on gqq_a_id,
            // which EnforceConstraints (set above) makes active.
            this.tablegh_qzl_question = new gh_qzl_questionDataTable();
            base.Tables.Add(this.tablegh_qzl_question);
            // The ID table has no constraint, so nothing it holds is checked against
            // EnforceConstraints.
            this.tablegh_qzl_question_seq = new gh_qzl_question_seqDataTable();
            base.Tables.Add(this.tablegh_qzl_question_seq);
            this.tablev_tyzd_Q15 = new v_tyzd_Q15DataTable();
            base.Tables.Add(this.tablev_tyzd_Q15);
            this.tablev_tyzd_Q16 = new v_tyzd_Q16DataTable();
            base.Tables.Add(this.tablev_tyzd_Q16);
        }

        /// <summary>
        /// Add and Refresh actions leave the cached fields as they are. Remove runs InitVars so
        /// that each field matches what is left in base.Tables. For example, after
        /// Tables.Remove("v_tyzd_Q16") the v_tyzd_Q16 property returns null instead of a detached
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Relation removals reach this handler too, since it is also attached to
            // Relations.CollectionChanged; they simply trigger the same field refresh.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Typed handler signature for the query table. The argument carries the row already cast
        /// to v_gh_qzl_question_queryRow, plus the DataRowAction.
        /// </summary>
        public delegate void v_gh_qzl_question_queryRowChangeEventHandler(object sender, v_gh_qzl_question_queryRowChangeEvent e);

        /// <summary>
        /// Typed handler signature used by the four events declared on
        /// gh_qzl_questiondetailDataTable.
        /// </summary>
        public delegate void gh_qzl_questiondetailRowChangeEventHandler(object sender, gh_qzl_questiondetailRowChangeEvent e);

        public partial class v_gh_qzl_question_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private v_gh_qzl_question_queryRowChangeEventHandler cm;
            private v_gh_qzl_question_queryRowChangeEventHandler cn;
            private v_gh_qzl_question_queryRowChangeEventHandler co;
            private v_gh_qzl_question_queryRowChangeEventHandler cp;

            /// <summary>
            /// TableName is set before InitClass, so the table already has its final name when
            /// columns are added and when DataSet.InitVars looks it up. BeginInit and EndInit
            /// bracket the column setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_qzl_question_queryDataTable() {
                this.TableName = "v_gh_qzl_question_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies another table's settings, not its columns or rows. CaseSensitive, Locale and
            /// Namespace are set only where the source table differs from its DataSet, so a setting
            /// the source inherited stays inherited here. For example, a case-sensitive source in a
            /// case-insensitive DataSet makes this table explicitly case-sensitive. table.DataSet
            /// is dereferenced, so the source must belong to a DataSet or a NullReferenceException
            /// follows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_qzl_question_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names from ToString rather than by object
                // reference, so two equal CultureInfo objects count as the same locale.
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
            /// The base constructor restores columns and rows from the serialized data. InitClass
            /// does not run on this path, so InitVars points the column fields at the restored
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected v_gh_qzl_question_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached DataColumn. The typed row properties index rows with these
            /// objects instead of column names, which avoids a name lookup on every access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_a_idColumn {
                get {
                    return this.columngqqd_a_id;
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
            public global::System.Data.DataColumn gqqd_t_record1Column {
                get {
                    return this.columngqqd_t_record1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record2Column {
                get {
                    return this.columngqqd_t_record2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record3Column {
                get {
                    return this.columngqqd_t_record3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record4Column {
                get {
                    return this.columngqqd_t_record4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record5Column {
                get {
                    return this.columngqqd_t_record5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record6Column {
                get {
                    return this.columngqqd_t_record6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record7Column {
                get {
                    return this.columngqqd_t_record7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record8Column {
                get {
                    return this.columngqqd_t_record8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record9Column {
                get {
                    return this.columngqqd_t_record9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record10Column {
                get {
                    return this.columngqqd_t_record10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record11Column {
                get {
                    return this.columngqqd_t_record11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record12Column {
                get {
                    return this.columngqqd_t_record12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record13Column {
                get {
                    return this.columngqqd_t_record13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record14Column {
                get {
                    return this.columngqqd_t_record14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record15Column {
                get {
                    return this.columngqqd_t_record15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record16Column {
                get {
                    return this.columngqqd_t_record16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record17Column {
                get {
                    return this.columngqqd_t_record17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record18Column {
                get {
                    return this.columngqqd_t_record18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record19Column {
                get {
                    return this.columngqqd_t_record19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record20Column {
                get {
                    return this.columngqqd_t_record20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record21Column {
                get {
                    return this.columngqqd_t_record21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record22Column {
                get {
                    return this.columngqqd_t_record22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record23Column {
                get {
                    return this.columngqqd_t_record23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record24Column {
                get {
                    return this.columngqqd_t_record24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record25Column {
                get {
                    return this.columngqqd_t_record25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record26Column {
                get {
                    return this.columngqqd_t_record26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record27Column {
                get {
                    return this.columngqqd_t_record27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record28Column {
                get {
                    return this.columngqqd_t_record28;
                }
            }

            /// <summary>
            /// From gqq_d_occur through gqq_i_verify_state, the columns carry gqq_ header values
            /// next to the gqqd_ detail columns, so one row of this table holds both sets of
            /// fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqq_d_occurColumn {
                get {
                    return this.columngqq_d_occur;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqq_t_principalColumn {
                get {
                    return this.columngqq_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqq_t_ministerColumn {
                get {
                    return this.columngqq_t_minister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqq_t_remarkColumn {
                get {
                    return this.columngqq_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqq_i_verify_stateColumn {
                get {
                    return this.columngqq_i_verify_state;
                }
            }

            /// <summary>
            /// Of the gpl_ columns, gpl_t_code, gpl_t_colorNo, gpl_a_id and gpl_t_series also have
            /// typed properties on v_gh_qzl_question_queryRow; the others are reached only through
            /// these column objects.
            /// </summary>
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
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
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

            /// <summary>
            /// The badpoint column properties run gqqd_n_badpointSum, then 1 to 6 here, with
            /// gqqd_n_badpoint7 further down; the order of these properties does not set any column
            /// ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpointSumColumn {
                get {
                    return this.columngqqd_n_badpointSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint1Column {
                get {
                    return this.columngqqd_n_badpoint1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint2Column {
                get {
                    return this.columngqqd_n_badpoint2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint3Column {
                get {
                    return this.columngqqd_n_badpoint3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint4Column {
                get {
                    return this.columngqqd_n_badpoint4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint5Column {
                get {
                    return this.columngqqd_n_badpoint5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint6Column {
                get {
                    return this.columngqqd_n_badpoint6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_remarkColumn {
                get {
                    return this.columngqqd_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqq_a_idColumn {
                get {
                    return this.columngqq_a_id;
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
            public global::System.Data.DataColumn gqqd_d_jmColumn {
                get {
                    return this.columngqqd_d_jm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_jmPeopleColumn {
                get {
                    return this.columngqqd_t_jmPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_qbColumn {
                get {
                    return this.columngqqd_d_qb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_qbPeopleColumn {
                get {
                    return this.columngqqd_t_qbPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_bzColumn {
                get {
                    return this.columngqqd_d_bz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_bzPeopleColumn {
                get {
                    return this.columngqqd_t_bzPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_wholebadpieceColumn {
                get {
                    return this.columngqqd_n_wholebadpiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_rlColumn {
                get {
                    return this.columngqqd_t_rl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_hfColumn {
                get {
                    return this.columngqqd_d_hf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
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

            /// <summary>
            /// gpl_t_waterPaper, gpl_t_net_type and gpl_t_net_contract appear on this table but not
            /// on gh_qzl_questiondetail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_waterPaperColumn {
                get {
                    return this.columngpl_t_waterPaper;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_net_typeColumn {
                get {
                    return this.columngpl_t_net_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_net_contractColumn {
                get {
                    return this.columngpl_t_net_contract;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint7Column {
                get {
                    return this.columngqqd_n_badpoint7;
                }
            }

            /// <summary>
            /// goi_i_close_state and the four need_*_num columns below are also present only on
            /// this table, not on the detail table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_i_close_stateColumn {
                get {
                    return this.columngoi_i_close_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn need_hyf_numColumn {
                get {
                    return this.columnneed_hyf_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn need_dj_numColumn {
                get {
                    return this.columnneed_dj_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn need_jm_numColumn {
                get {
                    return this.columnneed_jm_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn need_qb_numColumn {
                get {
                    return this.columnneed_qb_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_people_3Column {
                get {
                    return this.columngqqd_t_people_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_people_4Column {
                get {
                    return this.columngqqd_t_people_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_coursePiece_3Column {
                get {
                    return this.columngqqd_n_coursePiece_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_coursePiece_4Column {
                get {
                    return this.columngqqd_n_coursePiece_4;
                }
            }

            /// <summary>
            /// gped_t_barcode exists on both this table and the detail table, and it has a typed
            /// string property on the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
                }
            }

            /// <summary>
            /// Mirrors Rows.Count. Browsable(false) keeps it out of designer grids, where it would
            /// otherwise appear next to the column properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the DataRow at index to the typed row class. An index outside 0..Count-1 makes
            /// Rows throw IndexOutOfRangeException; for example, with 3 rows this[2] is the last
            /// row and this[3] throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_qzl_question_queryRow this[int index] {
                get {
                    return ((v_gh_qzl_question_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row to Rows. The row must come from this table and not already belong to
            /// one, because Rows.Add throws ArgumentException for a row that is already in a table.
            /// Adding fires RowChanging and RowChanged with DataRowAction.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_gh_qzl_question_queryRow(v_gh_qzl_question_queryRow row) {
                this.Rows.Add(row);
            }
        }

        public partial class v_gh_qzl_question_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// The DataRow machinery calls this with a builder that the owning table supplies. The
            /// constructor keeps the table cast to its typed class so each property can reach the
            /// typed column objects directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_qzl_question_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cached table reference is what the properties below use; it is set once,
                // when the row is built.
                this.tablev_gh_qzl_question_query = ((v_gh_qzl_question_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Reads through the typed column. A DBNull value cannot be cast to string, so the
            /// InvalidCastException is caught and rethrown as a StrongTypingException with the
            /// original as the inner exception. Callers should test the column with IsNull before
            /// reading a value that can be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_qzl_question_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The Chinese message names table v_gh_qzl_question_query and column
                        // gpl_t_code and says the value is DBNull; each property embeds its own
                        // column name in the same wording.
                        throw new global::System.Data.StrongTypingException("表“v_gh_qzl_question_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                // Writes the current value through the column. For a loaded, Unchanged row this
                // moves RowState to Modified, and the table raises its column and row change
                // events.
                set {
                    this[this.tablev_gh_qzl_question_query.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Same read pattern as gpl_t_code; a DBNull gpl_t_colorNo surfaces as
            /// StrongTypingException rather than as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_qzl_question_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_qzl_question_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_qzl_question_query.gpl_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            /// The (int) unbox succeeds only when the stored object is a boxed Int32. DBNull fails
            /// the cast and is reported as a StrongTypingException, so no default such as 0 is ever
            /// returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_qzl_question_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_qzl_question_query”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_qzl_question_query.goi_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String accessor for goi_t_code; the setter stores the value unchanged, with no
            /// length or format check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_qzl_question_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_qzl_question_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_qzl_question_query.goi_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Int accessor for gpl_a_id; it reads and writes the same way as goi_a_id, through its
            /// own cached column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_qzl_question_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_qzl_question_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_qzl_question_query.gpl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String accessor for gpl_t_series, following the same catch-and-rethrow rule on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_qzl_question_query.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_qzl_question_query”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_qzl_question_query.gpl_t_seriesColumn] = value;
                }
            }

            /// <summary>
            /// A DBNull date throws StrongTypingException rather than returning DateTime.MinValue,
            /// so a missing gqqd_d_produce cannot be mistaken for a real date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_produce {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablev_gh_qzl_question_query.gqqd_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_qzl_question_query”中列“gqqd_d_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_qzl_question_query.gqqd_d_produceColumn] = value;
                }
            }

            /// <summary>
            /// Typed as int. A DBNull value raises StrongTypingException, and a value stored as any
            /// other boxed type also fails the unbox and is reported the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gqqd_t_fan {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_qzl_question_query.gqqd_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_qzl_question_query”中列“gqqd_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_qzl_question_query.gqqd_t_fanColumn] = value;
                }
            }

            /// <summary>
            /// Int accessor for gul_a_id; writing it only changes this row's value and does not
            /// check the value against any other table here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_qzl_question_query.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_qzl_question_query”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_qzl_question_query.gul_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String accessor for gped_t_barcode; reading a row whose barcode is DBNull throws, so
            /// check IsNull first when the barcode may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_qzl_question_query.gped_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_qzl_question_query”中列“gped_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_qzl_question_query.gped_t_barcodeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class v_gh_qzl_question_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Set once in the constructor and never changed, so every handler that receives the
            /// same instance sees the same row.
            /// </summary>
            private v_gh_qzl_question_queryRow eventRow;

            /// <summary>
            /// Tells a handler what happened to the row, for example DataRowAction.Add for a newly
            /// added row or Delete for a removal.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given; a null row is accepted here and simply handed on
            /// through Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_qzl_question_queryRowChangeEvent(v_gh_qzl_question_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The typed row lets a handler read columns through the row's properties without
            /// casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_qzl_question_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only view of the action captured at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_qzl_questiondetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Four events share the typed handler signature. A handler receives the row as
            /// gh_qzl_questiondetailRow together with a DataRowAction, rather than a plain
            /// DataRowChangeEventArgs.
            /// </summary>
            public event gh_qzl_questiondetailRowChangeEventHandler gh_qzl_questiondetailRowChanged;
            public event gh_qzl_questiondetailRowChangeEventHandler gh_qzl_questiondetailRowChanging;
            public event gh_qzl_questiondetailRowChangeEventHandler gh_qzl_questiondetailRowDeleted;
            public event gh_qzl_questiondetailRowChangeEventHandler gh_qzl_questiondetailRowDeleting;
            /// <summary>
            /// One field per column, cached so the column properties can return a column without a
            /// name lookup. gqq_a_id here links a detail row to a gh_qzl_question header row by
            /// value; the DataSet defines no relation between them, so nothing checks the link.
            /// </summary>
            private global::System.Data.DataColumn columngqqd_a_id;
            private global::System.Data.DataColumn columngqq_a_id;
            private global::System.Data.DataColumn columngqqd_t_machine;
            private global::System.Data.DataColumn columngqqd_t_people;
            private global::System.Data.DataColumn columngqqd_t_record1;
            private global::System.Data.DataColumn columngqqd_t_record2;
            private global::System.Data.DataColumn columngqqd_t_record3;
            private global::System.Data.DataColumn columngqqd_t_record4;
            private global::System.Data.DataColumn columngqqd_t_record5;
            private global::System.Data.DataColumn columngqqd_t_record6;
            private global::System.Data.DataColumn columngqqd_t_record7;
            private global::System.Data.DataColumn columngqqd_t_record8;
            private global::System.Data.DataColumn columngqqd_t_record9;
            private global::System.Data.DataColumn columngqqd_t_record10;
            private global::System.Data.DataColumn columngqqd_t_record11;
            private global::System.Data.DataColumn columngqqd_t_record12;
            private global::System.Data.DataColumn columngqqd_t_record13;
            private global::System.Data.DataColumn columngqqd_t_record14;
            private global::System.Data.DataColumn columngqqd_t_record15;
            private global::System.Data.DataColumn columngqqd_t_record16;
            private global::System.Data.DataColumn columngqqd_t_record17;
            private global::System.Data.DataColumn columngqqd_t_record18;
            private global::System.Data.DataColumn columngqqd_t_record19;
            private global::System.Data.DataColumn columngqqd_t_record20;
            private global::System.Data.DataColumn columngqqd_t_record21;
            private global::System.Data.DataColumn columngqqd_t_record22;
            private global::System.Data.DataColumn columngqqd_t_record23;
            private global::System.Data.DataColumn columngqqd_t_record24;
            private global::System.Data.DataColumn columngqqd_t_record25;
            private global::System.Data.DataColumn columngqqd_t_record26;
            private global::System.Data.DataColumn columngqqd_t_record27;
            private global::System.Data.DataColumn columngqqd_t_record28;
            private global::System.Data.DataColumn columngcl_a_id;
            private global::System.Data.DataColumn columngcl_t_name;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngoi_t_code;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_series;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngpl_t_unitType;
            private global::System.Data.DataColumn columngpl_t_unit;
            private global::System.Data.DataColumn columngtm_a_id;
            private global::System.Data.DataColumn columngqqd_n_badpointSum;
            private global::System.Data.DataColumn columngqqd_n_badpoint1;
            private global::System.Data.DataColumn columngqqd_n_badpoint2;
            private global::System.Data.DataColumn columngqqd_n_badpoint3;
            private global::System.Data.DataColumn columngqqd_n_badpoint4;
            private global::System.Data.DataColumn columngqqd_n_badpoint5;
            private global::System.Data.DataColumn columngqqd_n_badpoint6;
            private global::System.Data.DataColumn columngqqd_t_remark;
            private global::System.Data.DataColumn columngqqd_d_produce;
            private global::System.Data.DataColumn columngqqd_t_fan;
            private global::System.Data.DataColumn columngqqd_d_jm;
            private global::System.Data.DataColumn columngqqd_t_jmPeople;
            private global::System.Data.DataColumn columngqqd_d_qb;
            private global::System.Data.DataColumn columngqqd_t_qbPeople;
            private global::System.Data.DataColumn columngqqd_d_bz;
            private global::System.Data.DataColumn columngqqd_t_bzPeople;
            private global::System.Data.DataColumn columngoi_t_principal;
            private global::System.Data.DataColumn columngqqd_n_wholebadpiece;
            private global::System.Data.DataColumn columngqqd_t_people_2;
            private global::System.Data.DataColumn columngqqd_n_coursePiece_1;
            private global::System.Data.DataColumn columngqqd_n_coursePiece_2;
            /// <summary>
            /// The six gqqd_n_forfeit_ columns exist only on this table; the query table has none
            /// of them.
            /// </summary>
            private global::System.Data.DataColumn columngqqd_n_forfeit_hf;
            private global::System.Data.DataColumn columngqqd_n_forfeit_yf;
            private global::System.Data.DataColumn columngqqd_n_forfeit_bx;
            private global::System.Data.DataColumn columngqqd_n_forfeit_dx;
            private global::System.Data.DataColumn columngqqd_n_forfeit_zs;
            private global::System.Data.DataColumn columngqqd_n_forfeit_jm;
            private global::System.Data.DataColumn columngqqd_t_rl;
            private global::System.Data.DataColumn columngqqd_d_hf;
            private global::System.Data.DataColumn columngqqd_n_badpoint7;
            private global::System.Data.DataColumn columngqqd_t_people_3;
            private global::System.Data.DataColumn columngqqd_t_people_4;
            private global::System.Data.DataColumn columngqqd_n_coursePiece_3;
            private global::System.Data.DataColumn columngqqd_n_coursePiece_4;
            /// <summary>
            /// gpl_n_length, gws_a_id, gqqd_n_leftPiece and gqqd_n_rightPiece are further columns
            /// that the query table lacks.
            /// </summary>
            private global::System.Data.DataColumn columngpl_n_length;
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngped_t_barcode;
            private global::System.Data.DataColumn columngws_a_id;
            private global::System.Data.DataColumn columngqqd_n_leftPiece;
            private global::System.Data.DataColumn columngqqd_n_rightPiece;

            /// <summary>
            /// The name is assigned first, so the table can be found under gh_qzl_questiondetail as
            /// soon as DataSet.InitClass adds it. Column setup then runs between BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetailDataTable() {
                this.TableName = "gh_qzl_questiondetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Same settings copy as the query table's internal constructor. Settings are taken
            /// over only where the source differs from its own DataSet, and the source must be
            /// attached to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_qzl_questiondetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Comparing against the source's DataSet, not this table's, because this table has
                // no DataSet yet when the constructor runs.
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
            /// Deserialization path: the base constructor restores the columns, and InitVars then
            /// binds the many column fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_qzl_questiondetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Cached key column for the detail row. Nothing in this class marks it unique, so the
            /// in-memory table accepts duplicates unless a constraint is added elsewhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_a_idColumn {
                get {
                    return this.columngqqd_a_id;
                }
            }

            /// <summary>
            /// Column property for the link to the header row; the value is not checked against
            /// gh_qzl_question.
            /// </summary>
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

            /// <summary>
            /// gqqd_t_record1 through gqqd_t_record28 each have their own column property, numbered
            /// 1 to 28, with no gaps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record1Column {
                get {
                    return this.columngqqd_t_record1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record2Column {
                get {
                    return this.columngqqd_t_record2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record3Column {
                get {
                    return this.columngqqd_t_record3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record4Column {
                get {
                    return this.columngqqd_t_record4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record5Column {
                get {
                    return this.columngqqd_t_record5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record6Column {
                get {
                    return this.columngqqd_t_record6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record7Column {
                get {
                    return this.columngqqd_t_record7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record8Column {
                get {
                    return this.columngqqd_t_record8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record9Column {
                get {
                    return this.columngqqd_t_record9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record10Column {
                get {
                    return this.columngqqd_t_record10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record11Column {
                get {
                    return this.columngqqd_t_record11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record12Column {
                get {
                    return this.columngqqd_t_record12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record13Column {
                get {
                    return this.columngqqd_t_record13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record14Column {
                get {
                    return this.columngqqd_t_record14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record15Column {
                get {
                    return this.columngqqd_t_record15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record16Column {
                get {
                    return this.columngqqd_t_record16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record17Column {
                get {
                    return this.columngqqd_t_record17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record18Column {
                get {
                    return this.columngqqd_t_record18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record19Column {
                get {
                    return this.columngqqd_t_record19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record20Column {
                get {
                    return this.columngqqd_t_record20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record21Column {
                get {
                    return this.columngqqd_t_record21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record22Column {
                get {
                    return this.columngqqd_t_record22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record23Column {
                get {
                    return this.columngqqd_t_record23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record24Column {
                get {
                    return this.columngqqd_t_record24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record25Column {
                get {
                    return this.columngqqd_t_record25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record26Column {
                get {
                    return this.columngqqd_t_record26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record27Column {
                get {
                    return this.columngqqd_t_record27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record28Column {
                get {
                    return this.columngqqd_t_record28;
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

            /// <summary>
            /// Badpoint columns: gqqd_n_badpointSum, then 1 to 6 here and 7 later. No expression
            /// column or code here makes the sum equal the parts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpointSumColumn {
                get {
                    return this.columngqqd_n_badpointSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint1Column {
                get {
                    return this.columngqqd_n_badpoint1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint2Column {
                get {
                    return this.columngqqd_n_badpoint2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint3Column {
                get {
                    return this.columngqqd_n_badpoint3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint4Column {
                get {
                    return this.columngqqd_n_badpoint4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint5Column {
                get {
                    return this.columngqqd_n_badpoint5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint6Column {
                get {
                    return this.columngqqd_n_badpoint6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_remarkColumn {
                get {
                    return this.columngqqd_t_remark;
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
            public global::System.Data.DataColumn gqqd_d_jmColumn {
                get {
                    return this.columngqqd_d_jm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_jmPeopleColumn {
                get {
                    return this.columngqqd_t_jmPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_qbColumn {
                get {
                    return this.columngqqd_d_qb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_qbPeopleColumn {
                get {
                    return this.columngqqd_t_qbPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_bzColumn {
                get {
                    return this.columngqqd_d_bz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_bzPeopleColumn {
                get {
                    return this.columngqqd_t_bzPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_wholebadpieceColumn {
                get {
                    return this.columngqqd_n_wholebadpiece;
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

            /// <summary>
            /// The forfeit column properties are exposed only by this table; code that works on the
            /// query table cannot reach these values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_forfeit_hfColumn {
                get {
                    return this.columngqqd_n_forfeit_hf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_forfeit_yfColumn {
                get {
                    return this.columngqqd_n_forfeit_yf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_forfeit_bxColumn {
                get {
                    return this.columngqqd_n_forfeit_bx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_forfeit_dxColumn {
                get {
                    return this.columngqqd_n_forfeit_dx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_forfeit_zsColumn {
                get {
                    return this.columngqqd_n_forfeit_zs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_forfeit_jmColumn {
                get {
                    return this.columngqqd_n_forfeit_jm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_rlColumn {
                get {
                    return this.columngqqd_t_rl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_hfColumn {
                get {
                    return this.columngqqd_d_hf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint7Column {
                get {
                    return this.columngqqd_n_badpoint7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_people_3Column {
                get {
                    return this.columngqqd_t_people_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_people_4Column {
                get {
                    return this.columngqqd_t_people_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_coursePiece_3Column {
                get {
                    return this.columngqqd_n_coursePiece_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_coursePiece_4Column {
                get {
                    return this.columngqqd_n_coursePiece_4;
                }
            }

            /// <summary>
            /// Column present here but not on the query table; the same holds for gws_a_id,
            /// gqqd_n_leftPiece and gqqd_n_rightPiece below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
                }
            }

            /// <summary>
            /// gws_a_id also appears as a column name in other data sets of this program, but this
            /// DataSet defines no relation or constraint on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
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

            /// <summary>
            /// Number of rows currently in Rows, including rows marked Deleted that have not yet
            /// been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer over Rows. The cast works because the table creates its rows as
            /// gh_qzl_questiondetailRow, and an index of Count or more throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetailRow this[int index] {
                get {
                    return ((gh_qzl_questiondetailRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends the given row. A row that already belongs to this or another table causes
            /// Rows.Add to throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_qzl_questiondetailRow(gh_qzl_questiondetailRow row) {
                this.Rows.Add(row);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_qzl_questiondetailRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Captured in the constructor and handed to handlers of the four detail-table events.
            /// </summary>
            private gh_qzl_questiondetailRow eventRow;

            /// <summary>
            /// The action handlers switch on, such as Change, Add or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Plain holder: it keeps the row and action exactly as given, so the caller decides
            /// both values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetailRowChangeEvent(gh_qzl_questiondetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the row the event is about, already typed as gh_qzl_questiondetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the DataRowAction passed at construction.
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
        public partial class v_tyzd_qzl_Q10DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The only two column fields; InitClass creates them and InitVars rebinds them by
            /// name.
            /// </summary>
            private global::System.Data.DataColumn columntyzd_qzl_Q10_code;
            private global::System.Data.DataColumn columntyzd_qzl_Q10_name;

            /// <summary>
            /// Names the table before InitClass, so DataSet.InitVars can find it under
            /// v_tyzd_qzl_Q10 once DataSet.InitClass has added it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_qzl_Q10DataTable() {
                this.TableName = "v_tyzd_qzl_Q10";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies name, case sensitivity, locale, namespace, prefix and minimum capacity from a
            /// table that belongs to a DataSet. Columns are not copied, so the new table is empty
            /// until columns are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_qzl_Q10DataTable(global::System.Data.DataTable table) {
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
            /// Runs when a serialized table is restored; the base rebuilds the columns, and
            /// InitVars fetches the two of them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected v_tyzd_qzl_Q10DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Column holding the code value; string-typed and nullable, with no uniqueness rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_qzl_Q10_codeColumn {
                get {
                    return this.columntyzd_qzl_Q10_code;
                }
            }

            /// <summary>
            /// Column holding the name value; string-typed like the code column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_qzl_Q10_nameColumn {
                get {
                    return this.columntyzd_qzl_Q10_name;
                }
            }

            /// <summary>
            /// Current number of rows in the table; zero straight after construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed access by position. With 2 rows, this[0] and this[1] are valid and this[2]
            /// throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_qzl_Q10Row this[int index] {
                get {
                    return ((v_tyzd_qzl_Q10Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row obtained from Newv_tyzd_qzl_Q10Row. Adding the same row twice throws
            /// ArgumentException, because it already belongs to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_tyzd_qzl_Q10Row(v_tyzd_qzl_Q10Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates the DataRow objects in Rows. They are v_tyzd_qzl_Q10Row instances because
            /// NewRowFromBuilder creates that class, so a foreach can declare the typed row. Adding
            /// or removing rows during the loop makes the enumerator throw
            /// InvalidOperationException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone builds an empty copy of the schema through CreateInstance, so the result
            /// is already a v_tyzd_qzl_Q10DataTable. InitVars then points its column fields at the
            /// copied columns, which are different objects from this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_tyzd_qzl_Q10DataTable cln = ((v_tyzd_qzl_Q10DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable calls this when it needs a blank table of the same kind, for example in
            /// Clone and Copy. Returning the typed class is what makes the cast in Clone succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_tyzd_qzl_Q10DataTable();
            }

            /// <summary>
            /// A name lookup returns null for a missing column, so after a column is removed its
            /// field and column property give null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntyzd_qzl_Q10_code = base.Columns["tyzd_qzl_Q10_code"];
                this.columntyzd_qzl_Q10_name = base.Columns["tyzd_qzl_Q10_name"];
            }

            /// <summary>
            /// Creates the two string columns in a fixed order, so tyzd_qzl_Q10_code is ordinal 0
            /// and tyzd_qzl_Q10_name is ordinal 1. Neither column has a constraint, so null and
            /// duplicate codes are allowed. MappingType.Element writes each value as a child
            /// element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntyzd_qzl_Q10_code = new global::System.Data.DataColumn("tyzd_qzl_Q10_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_qzl_Q10_code);
                this.columntyzd_qzl_Q10_name = new global::System.Data.DataColumn("tyzd_qzl_Q10_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_qzl_Q10_name);
            }

            /// <summary>
            /// Returns a detached row with this table's schema. It only becomes part of the table
            /// after it is passed to Addv_tyzd_qzl_Q10Row or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_qzl_Q10Row Newv_tyzd_qzl_Q10Row() {
                return ((v_tyzd_qzl_Q10Row)(this.NewRow()));
            }

            /// <summary>
            /// NewRow, and any fill or merge that creates rows, gets its rows here. That is why
            /// casting NewRow's result in Newv_tyzd_qzl_Q10Row succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_tyzd_qzl_Q10Row(builder);
            }

            /// <summary>
            /// Tells DataTable the row class, so row arrays the table builds itself, such as Select
            /// results, are created as v_tyzd_qzl_Q10Row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_tyzd_qzl_Q10Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class v_tyzd_qzl_Q9DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Code and name column fields for the Q9 table, assigned by InitClass and again by
            /// InitVars.
            /// </summary>
            private global::System.Data.DataColumn columntyzd_qzl_Q9_code;
            private global::System.Data.DataColumn columntyzd_qzl_Q9_name;

            /// <summary>
            /// Same construction order as the Q10 table: the name is set first, then the two
            /// columns are added between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_qzl_Q9DataTable() {
                this.TableName = "v_tyzd_qzl_Q9";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an attached source table and leaves this table
            /// without columns. CaseSensitive, Locale and Namespace are overridden only where the
            /// source differs from its DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_qzl_Q9DataTable(global::System.Data.DataTable table) {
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
            /// Deserialization constructor; after the base has rebuilt the columns from the stream,
            /// InitVars relinks the two column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected v_tyzd_qzl_Q9DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Code column for Q9; reads and writes go through the generic row indexer, since the
            /// shown Q9 row class has no typed properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_qzl_Q9_codeColumn {
                get {
                    return this.columntyzd_qzl_Q9_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_qzl_Q9_nameColumn {
                get {
                    return this.columntyzd_qzl_Q9_name;
                }
            }

            /// <summary>
            /// Row count, taken straight from Rows.Count on each call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Position-based typed access; valid indexes are 0 to Count-1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_qzl_Q9Row this[int index] {
                get {
                    return ((v_tyzd_qzl_Q9Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a detached Q9 row created by this table. A row from a different table makes
            /// Rows.Add throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_tyzd_qzl_Q9Row(v_tyzd_qzl_Q9Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Virtual, so a subclass can change how rows are enumerated. The default returns the
            /// Rows enumerator, which throws InvalidOperationException if the collection changes
            /// during a foreach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// A schema-only copy. The cast succeeds because CreateInstance returns a
            /// v_tyzd_qzl_Q9DataTable, and InitVars binds the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_tyzd_qzl_Q9DataTable cln = ((v_tyzd_qzl_Q9DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Gives the base class a new typed Q9 table whenever it clones or copies this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_tyzd_qzl_Q9DataTable();
            }

            /// <summary>
            /// Looks up the code and name columns by name; a column that is not present leaves its
            /// field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntyzd_qzl_Q9_code = base.Columns["tyzd_qzl_Q9_code"];
                this.columntyzd_qzl_Q9_name = base.Columns["tyzd_qzl_Q9_name"];
            }

            /// <summary>
            /// Adds tyzd_qzl_Q9_code at ordinal 0 and tyzd_qzl_Q9_name at ordinal 1, both nullable
            /// strings with no key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntyzd_qzl_Q9_code = new global::System.Data.DataColumn("tyzd_qzl_Q9_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_qzl_Q9_code);
                this.columntyzd_qzl_Q9_name = new global::System.Data.DataColumn("tyzd_qzl_Q9_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_qzl_Q9_name);
            }

            /// <summary>
            /// Creates a detached Q9 row with DBNull in both columns; add it to the table to keep
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_qzl_Q9Row Newv_tyzd_qzl_Q9Row() {
                return ((v_tyzd_qzl_Q9Row)(this.NewRow()));
            }

            /// <summary>
            /// Called for every row this table creates, so each Q9 row is a v_tyzd_qzl_Q9Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_tyzd_qzl_Q9Row(builder);
            }

            /// <summary>
            /// Reports v_tyzd_qzl_Q9Row as the row type, so row arrays the table creates use that
            /// element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_tyzd_qzl_Q9Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class v_tyzd_qzl_Q8DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Field pair for the Q8 code and name columns.
            /// </summary>
            private global::System.Data.DataColumn columntyzd_qzl_Q8_code;
            private global::System.Data.DataColumn columntyzd_qzl_Q8_name;

            /// <summary>
            /// Builds the Q8 table: the name is set before InitClass so DataSet-level lookups find
            /// it by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_qzl_Q8DataTable() {
                this.TableName = "v_tyzd_qzl_Q8";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy from an attached source table: inherited values stay inherited,
            /// and Prefix and MinimumCapacity are always copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_qzl_Q8DataTable(global::System.Data.DataTable table) {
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
            /// Restores a serialized Q8 table, then rebinds the column fields, because InitClass is
            /// skipped on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected v_tyzd_qzl_Q8DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Cached Q8 code column, the same object the table's Columns collection holds at
            /// ordinal 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_qzl_Q8_codeColumn {
                get {
                    return this.columntyzd_qzl_Q8_code;
                }
            }

            /// <summary>
            /// Cached Q8 name column, at ordinal 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_qzl_Q8_nameColumn {
                get {
                    return this.columntyzd_qzl_Q8_name;
                }
            }

            /// <summary>
            /// Count of rows, including ones marked Deleted until AcceptChanges removes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the row at index cast to v_tyzd_qzl_Q8Row; a negative index throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_qzl_Q8Row this[int index] {
                get {
                    return ((v_tyzd_qzl_Q8Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a detached row and fires the table's RowChanging and RowChanged with
            /// DataRowAction.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_tyzd_qzl_Q8Row(v_tyzd_qzl_Q8Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumeration over Rows; the items can be cast to v_tyzd_qzl_Q8Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema but not the rows, then rebinds the copy's two column fields to its
            /// own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_tyzd_qzl_Q8DataTable cln = ((v_tyzd_qzl_Q8DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Factory that Clone and Copy rely on to keep the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_tyzd_qzl_Q8DataTable();
            }

            /// <summary>
            /// Refreshes both column fields from the Columns collection by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntyzd_qzl_Q8_code = base.Columns["tyzd_qzl_Q8_code"];
                this.columntyzd_qzl_Q8_name = base.Columns["tyzd_qzl_Q8_name"];
            }

            /// <summary>
            /// Two nullable string columns, code then name, with no constraint; duplicates are
            /// allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntyzd_qzl_Q8_code = new global::System.Data.DataColumn("tyzd_qzl_Q8_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_qzl_Q8_code);
                this.columntyzd_qzl_Q8_name = new global::System.Data.DataColumn("tyzd_qzl_Q8_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_qzl_Q8_name);
            }

            /// <summary>
            /// New detached Q8 row; both values start as DBNull until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_qzl_Q8Row Newv_tyzd_qzl_Q8Row() {
                return ((v_tyzd_qzl_Q8Row)(this.NewRow()));
            }

            /// <summary>
            /// Every Q8 row is created here, which keeps the typed cast in Newv_tyzd_qzl_Q8Row
            /// valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_tyzd_qzl_Q8Row(builder);
            }

            /// <summary>
            /// Lets DataTable allocate typed arrays of v_tyzd_qzl_Q8Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_tyzd_qzl_Q8Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class v_tyzd_qzl_Q7DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Q7 code and name column fields; InitClass sets them first, and InitVars resets them
            /// after a clone or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columntyzd_qzl_Q7_code;
            private global::System.Data.DataColumn columntyzd_qzl_Q7_name;

            /// <summary>
            /// Names the table v_tyzd_qzl_Q7, then builds the columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_qzl_Q7DataTable() {
                this.TableName = "v_tyzd_qzl_Q7";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Internal settings copy. The source must be inside a DataSet, since its DataSet
            /// properties are read for the comparisons.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_qzl_Q7DataTable(global::System.Data.DataTable table) {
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
            /// Serialization constructor; the restored columns are bound to the fields by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected v_tyzd_qzl_Q7DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Q7 code column accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_qzl_Q7_codeColumn {
                get {
                    return this.columntyzd_qzl_Q7_code;
                }
            }

            /// <summary>
            /// Q7 name column accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_qzl_Q7_nameColumn {
                get {
                    return this.columntyzd_qzl_Q7_name;
                }
            }

            /// <summary>
            /// Row count of the Q7 table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Indexer that casts the DataRow at a position to v_tyzd_qzl_Q7Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_qzl_Q7Row this[int index] {
                get {
                    return ((v_tyzd_qzl_Q7Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a detached v_tyzd_qzl_Q7Row that this table created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_tyzd_qzl_Q7Row(v_tyzd_qzl_Q7Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns the Rows enumerator; modifying Rows during enumeration throws
            /// InvalidOperationException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema copy whose fields InitVars points at the new columns; the source table's rows
            /// are not copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_tyzd_qzl_Q7DataTable cln = ((v_tyzd_qzl_Q7DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Creates the blank typed table that the base Clone and Copy fill.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_tyzd_qzl_Q7DataTable();
            }

            /// <summary>
            /// Name-based column rebinding; a removed column leaves null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntyzd_qzl_Q7_code = base.Columns["tyzd_qzl_Q7_code"];
                this.columntyzd_qzl_Q7_name = base.Columns["tyzd_qzl_Q7_name"];
            }

            /// <summary>
            /// Adds the Q7 code and name columns as nullable strings in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntyzd_qzl_Q7_code = new global::System.Data.DataColumn("tyzd_qzl_Q7_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_qzl_Q7_code);
                this.columntyzd_qzl_Q7_name = new global::System.Data.DataColumn("tyzd_qzl_Q7_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_qzl_Q7_name);
            }

            /// <summary>
            /// New detached row for Q7; it takes no part in Count until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_qzl_Q7Row Newv_tyzd_qzl_Q7Row() {
                return ((v_tyzd_qzl_Q7Row)(this.NewRow()));
            }

            /// <summary>
            /// Row factory used by NewRow; it produces v_tyzd_qzl_Q7Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_tyzd_qzl_Q7Row(builder);
            }

            /// <summary>
            /// Row type reported to DataTable for typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_tyzd_qzl_Q7Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class v_tyzd_qzl_Q6DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Fields for the Q6 code and name columns.
            /// </summary>
            private global::System.Data.DataColumn columntyzd_qzl_Q6_code;
            private global::System.Data.DataColumn columntyzd_qzl_Q6_name;

            /// <summary>
            /// Q6 constructor with the same order as the other code/name tables: name first, then
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_qzl_Q6DataTable() {
                this.TableName = "v_tyzd_qzl_Q6";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only the table-level settings that differ from the source's DataSet, plus
            /// Prefix and MinimumCapacity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_qzl_Q6DataTable(global::System.Data.DataTable table) {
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
            /// Rebinds the Q6 column fields after the base has deserialized the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected v_tyzd_qzl_Q6DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Q6 code column accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_qzl_Q6_codeColumn {
                get {
                    return this.columntyzd_qzl_Q6_code;
                }
            }

            /// <summary>
            /// Q6 name column accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_qzl_Q6_nameColumn {
                get {
                    return this.columntyzd_qzl_Q6_name;
                }
            }

            /// <summary>
            /// Number of rows in Q6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access into Q6 rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_qzl_Q6Row this[int index] {
                get {
                    return ((v_tyzd_qzl_Q6Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a detached Q6 row; a row already in any table is rejected with
            /// ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_tyzd_qzl_Q6Row(v_tyzd_qzl_Q6Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Q6 rows, which are v_tyzd_qzl_Q6Row instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Returns an empty structural copy typed as v_tyzd_qzl_Q6DataTable, with its fields
            /// rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_tyzd_qzl_Q6DataTable cln = ((v_tyzd_qzl_Q6DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Supplies the typed blank instance for Clone and Copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_tyzd_qzl_Q6DataTable();
            }

            /// <summary>
            /// Refreshes the two Q6 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntyzd_qzl_Q6_code = base.Columns["tyzd_qzl_Q6_code"];
                this.columntyzd_qzl_Q6_name = base.Columns["tyzd_qzl_Q6_name"];
            }

            /// <summary>
            /// Creates code and name string columns with no key and no null rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntyzd_qzl_Q6_code = new global::System.Data.DataColumn("tyzd_qzl_Q6_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_qzl_Q6_code);
                this.columntyzd_qzl_Q6_name = new global::System.Data.DataColumn("tyzd_qzl_Q6_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_qzl_Q6_name);
            }

            /// <summary>
            /// Detached Q6 row, not yet counted in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_qzl_Q6Row Newv_tyzd_qzl_Q6Row() {
                return ((v_tyzd_qzl_Q6Row)(this.NewRow()));
            }

            /// <summary>
            /// Q6 row factory; each Q6 row is built here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_tyzd_qzl_Q6Row(builder);
            }

            /// <summary>
            /// Row type used for Q6 row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_tyzd_qzl_Q6Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_qzl_questionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Seven column fields. gqq_a_id carries the key constraint, gqq_d_occur is a DateTime,
            /// gqq_i_verify_state is an int, and the rest are strings.
            /// </summary>
            private global::System.Data.DataColumn columngqq_a_id;
            private global::System.Data.DataColumn columngqq_d_occur;
            private global::System.Data.DataColumn columngqq_t_principal;
            private global::System.Data.DataColumn columngqq_t_minister;
            private global::System.Data.DataColumn columngqq_i_verify_state;
            private global::System.Data.DataColumn columngqq_t_remark;
            private global::System.Data.DataColumn columngqq_t_answer;

            /// <summary>
            /// Names the table gh_qzl_question; InitClass then adds the columns and the primary-key
            /// constraint between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questionDataTable() {
                this.TableName = "gh_qzl_question";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only; the new table gets neither columns nor the
            /// gqq_a_id key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_qzl_questionDataTable(global::System.Data.DataTable table) {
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
            /// Deserialization keeps the constraint and auto-increment settings in the serialized
            /// schema; InitVars only rebinds the column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_qzl_questionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Key column: unique, non-null and auto-incremented downward from -1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqq_a_idColumn {
                get {
                    return this.columngqq_a_id;
                }
            }

            /// <summary>
            /// DateTime column gqq_d_occur; nullable, with no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqq_d_occurColumn {
                get {
                    return this.columngqq_d_occur;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqq_t_principalColumn {
                get {
                    return this.columngqq_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqq_t_ministerColumn {
                get {
                    return this.columngqq_t_minister;
                }
            }

            /// <summary>
            /// Int column gqq_i_verify_state; nullable, with no range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqq_i_verify_stateColumn {
                get {
                    return this.columngqq_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqq_t_remarkColumn {
                get {
                    return this.columngqq_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqq_t_answerColumn {
                get {
                    return this.columngqq_t_answer;
                }
            }

            /// <summary>
            /// Row count of the header table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed access to a header row by position, not by key; use Rows.Find with a gqq_a_id
            /// value to look a row up by key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questionRow this[int index] {
                get {
                    return ((gh_qzl_questionRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a header row. If its gqq_a_id is already in use, the primary key makes Rows.Add
            /// throw ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_qzl_questionRow(gh_qzl_questionRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates header rows in Rows order, not in key order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The structural copy includes the unique constraint and the auto-increment settings,
            /// so the clone enforces the same key rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_qzl_questionDataTable cln = ((gh_qzl_questionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Blank typed instance used by Clone and Copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_qzl_questionDataTable();
            }

            /// <summary>
            /// Rebinds all seven column fields by name after a clone or deserialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngqq_a_id = base.Columns["gqq_a_id"];
                this.columngqq_d_occur = base.Columns["gqq_d_occur"];
                this.columngqq_t_principal = base.Columns["gqq_t_principal"];
                this.columngqq_t_minister = base.Columns["gqq_t_minister"];
                this.columngqq_i_verify_state = base.Columns["gqq_i_verify_state"];
                this.columngqq_t_remark = base.Columns["gqq_t_remark"];
                this.columngqq_t_answer = base.Columns["gqq_t_answer"];
            }

            /// <summary>
            /// Adds seven columns, then makes gqq_a_id the primary key. The column is
            /// auto-incremented with seed -1 and step -1, so rows added without an id get -1, then
            /// -2, then -3, and these values do not collide with non-negative keys loaded from a
            /// database.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngqq_a_id = new global::System.Data.DataColumn("gqq_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqq_a_id);
                this.columngqq_d_occur = new global::System.Data.DataColumn("gqq_d_occur", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqq_d_occur);
                this.columngqq_t_principal = new global::System.Data.DataColumn("gqq_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqq_t_principal);
                this.columngqq_t_minister = new global::System.Data.DataColumn("gqq_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqq_t_minister);
                this.columngqq_i_verify_state = new global::System.Data.DataColumn("gqq_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqq_i_verify_state);
                this.columngqq_t_remark = new global::System.Data.DataColumn("gqq_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqq_t_remark);
                this.columngqq_t_answer = new global::System.Data.DataColumn("gqq_t_answer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqq_t_answer);
                // The final true makes this unique constraint the table's primary key, which
                // enables Rows.Find on gqq_a_id and rejects duplicate values.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngqq_a_id}, true));
                // Auto-increment fills gqq_a_id when a new row is created without an explicit
                // value.
                this.columngqq_a_id.AutoIncrement = true;
                // A negative seed means the first generated key is -1.
                this.columngqq_a_id.AutoIncrementSeed = -1;
                // A negative step makes each further generated key one lower: -1, -2, -3.
                this.columngqq_a_id.AutoIncrementStep = -1;
                // A null gqq_a_id is rejected, as the primary key requires.
                this.columngqq_a_id.AllowDBNull = false;
                // Keeps the column's Unique flag consistent with the primary-key constraint added
                // above.
                this.columngqq_a_id.Unique = true;
            }

            /// <summary>
            /// Returns a detached row whose gqq_a_id is already filled from the auto-increment
            /// sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questionRow Newgh_qzl_questionRow() {
                return ((gh_qzl_questionRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory that makes every header row a gh_qzl_questionRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_qzl_questionRow(builder);
            }

            /// <summary>
            /// Row type used for typed arrays of header rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_qzl_questionRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_qzl_question_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The table's only column field, ID.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Builds the one-column table named gh_qzl_question_seq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_question_seqDataTable() {
                this.TableName = "gh_qzl_question_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Settings copy from an attached source table; the ID column is not copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_qzl_question_seqDataTable(global::System.Data.DataTable table) {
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
            /// Restores the table from serialized data and rebinds the ID column field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_qzl_question_seqDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the int ID column; it accepts nulls and duplicates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// Number of ID rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed access to the row at a position; Count or above throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_question_seqRow this[int index] {
                get {
                    return ((gh_qzl_question_seqRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a detached ID row; no constraint is checked for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_qzl_question_seqRow(gh_qzl_question_seqRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates rows as gh_qzl_question_seqRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Empty structural copy typed as gh_qzl_question_seqDataTable, with the ID field
            /// rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_qzl_question_seqDataTable cln = ((gh_qzl_question_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Blank typed instance for Clone and Copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_qzl_question_seqDataTable();
            }

            /// <summary>
            /// Rebinds the ID field by name; it is null if the column has been removed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Adds ID as a nullable int column with no auto-increment, so callers must set its
            /// value themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }

            /// <summary>
            /// New detached row with ID set to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_question_seqRow Newgh_qzl_question_seqRow() {
                return ((gh_qzl_question_seqRow)(this.NewRow()));
            }

            /// <summary>
            /// Row factory for the ID table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_qzl_question_seqRow(builder);
            }

            /// <summary>
            /// Reports gh_qzl_question_seqRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_qzl_question_seqRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class v_tyzd_Q15DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Q15 code and name column fields.
            /// </summary>
            private global::System.Data.DataColumn columntyzd_Q15_code;
            private global::System.Data.DataColumn columntyzd_Q15_name;

            /// <summary>
            /// Builds the Q15 table by naming it and adding its two columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_Q15DataTable() {
                this.TableName = "v_tyzd_Q15";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from an attached source table, leaving this table without columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_Q15DataTable(global::System.Data.DataTable table) {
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
            /// Restores the Q15 table from serialized data, then rebinds the two fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected v_tyzd_Q15DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Q15 code column accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_Q15_codeColumn {
                get {
                    return this.columntyzd_Q15_code;
                }
            }

            /// <summary>
            /// Q15 name column accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_Q15_nameColumn {
                get {
                    return this.columntyzd_Q15_name;
                }
            }

            /// <summary>
            /// Row count for Q15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at a position to v_tyzd_Q15Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_Q15Row this[int index] {
                get {
                    return ((v_tyzd_Q15Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a detached v_tyzd_Q15Row created by this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_tyzd_Q15Row(v_tyzd_Q15Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Q15 rows; the items are v_tyzd_Q15Row instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Structural copy with rebound column fields; rows are not copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_tyzd_Q15DataTable cln = ((v_tyzd_Q15DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Blank typed Q15 instance for Clone and Copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_tyzd_Q15DataTable();
            }

            /// <summary>
            /// Rebinds the Q15 columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntyzd_Q15_code = base.Columns["tyzd_Q15_code"];
                this.columntyzd_Q15_name = base.Columns["tyzd_Q15_name"];
            }

            /// <summary>
            /// Adds two nullable string columns, tyzd_Q15_code and tyzd_Q15_name, in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntyzd_Q15_code = new global::System.Data.DataColumn("tyzd_Q15_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_Q15_code);
                this.columntyzd_Q15_name = new global::System.Data.DataColumn("tyzd_Q15_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_Q15_name);
            }

            /// <summary>
            /// New detached Q15 row with both values set to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_Q15Row Newv_tyzd_Q15Row() {
                return ((v_tyzd_Q15Row)(this.NewRow()));
            }

            /// <summary>
            /// Creates each Q15 row as v_tyzd_Q15Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_tyzd_Q15Row(builder);
            }

            /// <summary>
            /// Row type reported to DataTable for Q15 arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_tyzd_Q15Row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_tyzd_Q15Row : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, set once when the row is built.
            /// </summary>
            private v_tyzd_Q15DataTable tablev_tyzd_Q15;

            /// <summary>
            /// Built through the table's NewRowFromBuilder. It casts Table to v_tyzd_Q15DataTable,
            /// so a row built with a builder from another table type would throw
            /// InvalidCastException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_Q15Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_tyzd_Q15 = ((v_tyzd_Q15DataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class v_tyzd_Q16DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Q16 code and name column fields.
            /// </summary>
            private global::System.Data.DataColumn columntyzd_Q16_code;
            private global::System.Data.DataColumn columntyzd_Q16_name;

            /// <summary>
            /// Builds the Q16 table, named before its columns are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_Q16DataTable() {
                this.TableName = "v_tyzd_Q16";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy from a table attached to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_Q16DataTable(global::System.Data.DataTable table) {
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
            /// Deserialization constructor that rebinds the Q16 column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected v_tyzd_Q16DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Q16 code column accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_Q16_codeColumn {
                get {
                    return this.columntyzd_Q16_code;
                }
            }

            /// <summary>
            /// Q16 name column accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_Q16_nameColumn {
                get {
                    return this.columntyzd_Q16_name;
                }
            }

            /// <summary>
            /// Row count for Q16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access into Q16 rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_Q16Row this[int index] {
                get {
                    return ((v_tyzd_Q16Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a detached v_tyzd_Q16Row created by this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_tyzd_Q16Row(v_tyzd_Q16Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Q16 rows; changing Rows during the loop throws InvalidOperationException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Structural copy typed as v_tyzd_Q16DataTable, with its fields rebound to its own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_tyzd_Q16DataTable cln = ((v_tyzd_Q16DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Blank typed Q16 instance for Clone and Copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_tyzd_Q16DataTable();
            }

            /// <summary>
            /// Rebinds the two Q16 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntyzd_Q16_code = base.Columns["tyzd_Q16_code"];
                this.columntyzd_Q16_name = base.Columns["tyzd_Q16_name"];
            }

            /// <summary>
            /// Adds tyzd_Q16_code and tyzd_Q16_name as nullable string columns with no constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntyzd_Q16_code = new global::System.Data.DataColumn("tyzd_Q16_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_Q16_code);
                this.columntyzd_Q16_name = new global::System.Data.DataColumn("tyzd_Q16_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_Q16_name);
            }

            /// <summary>
            /// New detached Q16 row; it must be added before it counts toward Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_Q16Row Newv_tyzd_Q16Row() {
                return ((v_tyzd_Q16Row)(this.NewRow()));
            }

            /// <summary>
            /// Creates each Q16 row as v_tyzd_Q16Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_tyzd_Q16Row(builder);
            }

            /// <summary>
            /// Row type used for Q16 row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_tyzd_Q16Row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_tyzd_Q16Row : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning Q16 table, cached by the constructor.
            /// </summary>
            private v_tyzd_Q16DataTable tablev_tyzd_Q16;

            /// <summary>
            /// Row constructor used through the table's NewRowFromBuilder; it stores the owning
            /// table cast to v_tyzd_Q16DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_Q16Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_tyzd_Q16 = ((v_tyzd_Q16DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
