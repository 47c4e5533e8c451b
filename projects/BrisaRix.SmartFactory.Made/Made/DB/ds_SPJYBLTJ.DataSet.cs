/*
 * Defines the typed DataSet ds_SPJYBLTJ: seven typed tables, their row classes and row-change
 * event types. The set and each table keep a field per table or column, so callers reach schema
 * objects without string lookups. The set's constructor runs InitClass, which creates every table
 * and adds it to Tables, and table constructors call an InitClass of their own to set up columns.
 * InitVars keeps the cached fields current by re-reading them by name after cloning,
 * deserialization or removal of a table. Typed row properties read values through the column
 * objects cached on their owning table and turn a failed cast into a StrongTypingException.
 */
#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    public partial class ds_SPJYBLTJ : global::System.Data.DataSet {
        /// <summary>
        /// Cached reference to the gh_product_examineforfeit table inside base.Tables. InitClass
        /// sets it to the table it creates and InitVars re-reads it by name. It becomes null once
        /// no table of that name is left in Tables.
        /// </summary>
        private gh_product_examineforfeitDataTable tablegh_product_examineforfeit;
        /// <summary>
        /// Same caching rule for v_gh_product_examine_query. The property of the same name returns
        /// this field, so callers see a stale or null value until InitVars runs again.
        /// </summary>
        private v_gh_product_examine_queryDataTable tablev_gh_product_examine_query;
        /// <summary>
        /// Cached gh_product_examinedetail table. It is one of two tables in this set whose
        /// InitClass declares a primary key, here on gped_a_id.
        /// </summary>
        private gh_product_examinedetailDataTable tablegh_product_examinedetail;
        /// <summary>
        /// Cached gh_product_examine table, the other keyed table, with its primary key on
        /// gpe_a_id.
        /// </summary>
        private gh_product_examineDataTable tablegh_product_examine;
        /// <summary>
        /// Cached gh_product_examine_seq table, which holds a single int column named ID and no
        /// constraint.
        /// </summary>
        private gh_product_examine_seqDataTable tablegh_product_examine_seq;
        /// <summary>
        /// Cached v_tyzd_badreason table, with two string columns for a code and a name and no key.
        /// </summary>
        private v_tyzd_badreasonDataTable tablev_tyzd_badreason;
        /// <summary>
        /// Cached badType table, with an int badType_ID column and a string badType_NM column,
        /// neither of them constrained.
        /// </summary>
        private badTypeDataTable tablebadType;

        /// <summary>
        /// Starts as IncludeSchema, and InitClass sets the same value again. Clone copies it to the
        /// new set, so a cloned set serializes its schema the same way as its source.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds a ready-to-use set: the schema is created, the cached fields are filled and
        /// removals are watched from then on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SPJYBLTJ() {
            // BeginInit puts the set into its initializing state for the whole build, and EndInit
            // below closes that state only after the handler is attached.
            this.BeginInit();
            // InitClass names the set, then creates and adds all seven tables, filling the cached
            // table fields as it goes.
            this.InitClass();
            // The handler is attached only after InitClass has added the tables, so none of the
            // adds made during set-up reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // Table removals reach SchemaChanged through this subscription, so the cached table
            // fields follow the contents of Tables.
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relation changes use the same handler. A removed relation also triggers InitVars,
            // which then re-reads every table field even though no table changed.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Hidden from the property grid. Content serialization visibility tells the designer to
        /// serialize the table's contents rather than the property reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_examineforfeitDataTable gh_product_examineforfeit {
            get {
                return this.tablegh_product_examineforfeit;
            }
        }

        /// <summary>
        /// Returns the field as of the last InitClass or InitVars. A table added later under this
        /// name is not seen here until InitVars runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_product_examine_queryDataTable v_gh_product_examine_query {
            get {
                return this.tablev_gh_product_examine_query;
            }
        }

        /// <summary>
        /// Accessor for the detail table. Rows reached through it are gh_product_examinedetailRow
        /// objects, because that table's NewRowFromBuilder builds that class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_examinedetailDataTable gh_product_examinedetail {
            get {
                return this.tablegh_product_examinedetail;
            }
        }

        /// <summary>
        /// Accessor for gh_product_examine, whose rows can be found by gpe_a_id through Rows.Find.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_examineDataTable gh_product_examine {
            get {
                return this.tablegh_product_examine;
            }
        }

        /// <summary>
        /// Accessor for gh_product_examine_seq. Its single ID column accepts duplicates and nulls,
        /// since no constraint is declared on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_examine_seqDataTable gh_product_examine_seq {
            get {
                return this.tablegh_product_examine_seq;
            }
        }

        /// <summary>
        /// Accessor for v_tyzd_badreason. Both its columns are strings and neither is a key, so
        /// repeated codes are allowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_badreasonDataTable v_tyzd_badreason {
            get {
                return this.tablev_tyzd_badreason;
            }
        }

        /// <summary>
        /// Accessor for badType. Its rows pair an int badType_ID with a string badType_NM, with no
        /// uniqueness enforced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public badTypeDataTable badType {
            get {
                return this.tablebadType;
            }
        }

        /// <summary>
        /// Overrides the base property with a plain backing field. Unlike the table properties,
        /// Browsable(true) and Visible keep it shown and serialized by the designer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            // Returns the stored mode; the base class consults this property when the set is
            // serialized.
            get {
                return this._schemaSerializationMode;
            }
            // Setting it only changes the stored value; nothing here checks the value against the
            // set's tables.
            set {
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Hook the base DataSet calls to let a derived set build its own schema. It repeats the
        /// constructor's three steps but attaches no SchemaChanged handler, so on a set built this
        /// way a table removal leaves the cached field pointing at the removed table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            // Creates the same seven tables as the constructor and resets SchemaSerializationMode
            // to IncludeSchema through InitClass.
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Produces a schema-only copy of this set. Because the copy is a ds_SPJYBLTJ, its typed
        /// properties still work after InitVars has run on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone copies the schema into a new instance of this class. The copy's cached
            // table fields must still be bound to the tables the copy holds, not to this set's
            // tables.
            ds_SPJYBLTJ cln = ((ds_SPJYBLTJ)(base.Clone()));
            // InitVars with its default of true also re-binds the column fields inside each copied
            // table.
            cln.InitVars();
            // The mode lives in a field of this class, so it is copied explicitly rather than
            // relied on from base.Clone.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Shorthand for InitVars(true): re-binds the table fields and then the column fields of
        /// each table found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-binds the cached table fields by their fixed names. The argument decides whether each
        /// table's own column fields are re-bound too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // A name not found in Tables gives null. A table present under that name but of
            // another class makes the cast throw InvalidCastException.
            this.tablegh_product_examineforfeit = ((gh_product_examineforfeitDataTable)(base.Tables["gh_product_examineforfeit"]));
            this.tablev_gh_product_examine_query = ((v_gh_product_examine_queryDataTable)(base.Tables["v_gh_product_examine_query"]));
            this.tablegh_product_examinedetail = ((gh_product_examinedetailDataTable)(base.Tables["gh_product_examinedetail"]));
            this.tablegh_product_examine = ((gh_product_examineDataTable)(base.Tables["gh_product_examine"]));
            this.tablegh_product_examine_seq = ((gh_product_examine_seqDataTable)(base.Tables["gh_product_examine_seq"]));
            this.tablev_tyzd_badreason = ((v_tyzd_badreasonDataTable)(base.Tables["v_tyzd_badreason"]));
            // All seven lookups run before any table-level InitVars, so a table missing from
            // Tables is simply left null.
            this.tablebadType = ((badTypeDataTable)(base.Tables["badType"]));
            // With false, only the set-level fields are refreshed. With true, each table found
            // also re-reads its column fields, which are only set when that table's InitClass or
            // InitVars runs.
            if ((initTable == true)) {
                // Each null check skips a table that is absent, for example one just removed, so
                // InitVars never dereferences a missing table.
                if ((this.tablegh_product_examineforfeit != null)) {
                    this.tablegh_product_examineforfeit.InitVars();
                }
                if ((this.tablev_gh_product_examine_query != null)) {
                    this.tablev_gh_product_examine_query.InitVars();
                }
                if ((this.tablegh_product_examinedetail != null)) {
                    this.tablegh_product_examinedetail.InitVars();
                }
                if ((this.tablegh_product_examine != null)) {
                    this.tablegh_product_examine.InitVars();
                }
                if ((this.tablegh_product_examine_seq != null)) {
                    this.tablegh_product_examine_seq.InitVars();
                }
                if ((this.tablev_tyzd_badreason != null)) {
                    this.tablev_tyzd_badreason.InitVars();
                }
                // Last of the seven calls; order does not matter here, since each table's InitVars
                // touches only its own columns.
                if ((this.tablebadType != null)) {
                    this.tablebadType.InitVars();
                }
            }
        }

        /// <summary>
        /// Builds the set-level schema. It is called from the constructor and from
        /// InitializeDerivedDataSet, both times inside BeginInit and EndInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Sets the name, the empty prefix and the XML namespace the set uses when it is read
            // or written as XML.
            this.DataSetName = "ds_SPJYBLTJ";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SPJYBLTJ.xsd";
            // With constraints enforced, the primary keys on gh_product_examinedetail and
            // gh_product_examine are checked as rows are added. A second row with an existing key
            // throws ConstraintException.
            this.EnforceConstraints = true;
            // Repeats the field initializer, so a set rebuilt through InitializeDerivedDataSet
            // also ends with IncludeSchema.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created and then added. Its constructor names it, so Tables holds it
            // under the same name InitVars later looks up.
            this.tablegh_product_examineforfeit = new gh_product_examineforfeitDataTable();
            // Adding assigns the table to this set. From then on its CaseSensitive, Locale and
            // Namespace come from the set unless set on the table itself.
            base.Tables.Add(this.tablegh_product_examineforfeit);
            this.tablev_gh_product_examine_query = new v_gh_product_examine_queryDataTable();
            base.Tables.Add(this.tablev_gh_product_examine_query);
            // The detail table's constructor builds its columns and its primary key before it is
            // added here.
            this.tablegh_product_examinedetail = new gh_product_examinedetailDataTable();
            base.Tables.Add(this.tablegh_product_examinedetail);
            this.tablegh_product_examine = new gh_product_examineDataTable();
            base.Tables.Add(this.tablegh_product_examine);
            this.tablegh_product_examine_seq = new gh_product_examine_seqDataTable();
            base.Tables.Add(this.tablegh_product_examine_seq);
            this.tablev_tyzd_badreason = new v_tyzd_badreasonDataTable();
            base.Tables.Add(this.tablev_tyzd_badreason);
            // Last table created; after this line all seven cached fields point at tables in
            // Tables.
            this.tablebadType = new badTypeDataTable();
            // The add raises CollectionChanged, but during construction the handler is not yet
            // attached and SchemaChanged ignores additions anyway.
            base.Tables.Add(this.tablebadType);
        }

        /// <summary>
        /// Keeps the cached fields in step with Tables and Relations after a removal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals trigger a rebind. Additions and refreshes leave the cached fields as
            // they are, so a table added later under one of these names is picked up only when
            // InitVars runs.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                // After a table removal, InitVars sets that table's field to null, because the
                // lookup by name finds nothing.
                this.InitVars();
            }
        }

        /// <summary>
        /// Signature for handlers of row changes on gh_product_examineforfeit. Each handler
        /// receives the sender and an event object carrying the row and the DataRowAction.
        /// </summary>
        public delegate void gh_product_examineforfeitRowChangeEventHandler(object sender, gh_product_examineforfeitRowChangeEvent e);

        /// <summary>
        /// Same shape for v_gh_product_examine_query: the handler gets the sender and a
        /// v_gh_product_examine_queryRowChangeEvent.
        /// </summary>
        public delegate void v_gh_product_examine_queryRowChangeEventHandler(object sender, v_gh_product_examine_queryRowChangeEvent e);

        public partial class gh_product_examineforfeitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private gh_product_examineforfeitRowChangeEventHandler mi;
            private gh_product_examineforfeitRowChangeEventHandler mj;
            private gh_product_examineforfeitRowChangeEventHandler mk;
            private gh_product_examineforfeitRowChangeEventHandler mm;
            /// <summary>
            /// Column fields of this table. InitVars sets them from base.Columns by exact name, and
            /// a name not present in Columns leaves its field null.
            /// </summary>
            private global::System.Data.DataColumn columngpef_a_id;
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
            private global::System.Data.DataColumn columngpef_t_machine;
            private global::System.Data.DataColumn columngpef_t_fan;
            private global::System.Data.DataColumn columngpef_t_rl;
            private global::System.Data.DataColumn columngpef_t_people_dj;
            private global::System.Data.DataColumn columngpef_t_question_dj;
            /// <summary>
            /// Last cached column; the matching accessor gpef_n_forfeit_djColumn returns it as is.
            /// </summary>
            private global::System.Data.DataColumn columngpef_n_forfeit_dj;

            /// <summary>
            /// Builds a standalone typed table. It has no DataSet until some set adds it to its
            /// Tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examineforfeitDataTable() {
                // The name is set before InitClass, so the table is already named when its columns
                // are built and when a set later adds it.
                this.TableName = "gh_product_examineforfeit";
                // BeginInit and EndInit bracket the column set-up, so the table stays in its
                // initializing state until the schema is complete.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table without creating any columns or
            /// copying any rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examineforfeitDataTable(global::System.Data.DataTable table) {
                // The source table must belong to a DataSet. The comparisons below read
                // table.DataSet, which is null for a standalone table, so such a source throws
                // NullReferenceException.
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source overrides its set's value.
                // Otherwise it is left to be inherited when this table joins a set.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, so two CultureInfo objects for the
                // same culture name count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when the source table differs
                // from its own DataSet.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the set's values
                // are.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor: the base constructor restores the table's schema and
            /// data from the serialized information.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_product_examineforfeitDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // InitClass does not run on this path, so InitVars is what binds the cached column
                // fields to the restored columns.
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached column object that the typed row properties use as their indexer
            /// key. It is null if InitVars found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpef_a_idColumn {
                get {
                    return this.columngpef_a_id;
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

            /// <summary>
            /// goi_a_id's column, which the row's int property goi_a_id reads and writes.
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

            /// <summary>
            /// gpl_a_id's column, used by the row's int property gpl_a_id.
            /// </summary>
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
            public global::System.Data.DataColumn gpef_t_machineColumn {
                get {
                    return this.columngpef_t_machine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpef_t_fanColumn {
                get {
                    return this.columngpef_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpef_t_rlColumn {
                get {
                    return this.columngpef_t_rl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpef_t_people_djColumn {
                get {
                    return this.columngpef_t_people_dj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpef_t_question_djColumn {
                get {
                    return this.columngpef_t_question_dj;
                }
            }

            /// <summary>
            /// Last column accessor of this table, with the same caching rule as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpef_n_forfeit_djColumn {
                get {
                    return this.columngpef_n_forfeit_dj;
                }
            }

            /// <summary>
            /// Same value as Rows.Count. Browsable(false) keeps it out of the designer's property
            /// list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts Rows[index] to the typed row. An index outside 0 to Count minus 1 throws
            /// IndexOutOfRangeException from the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examineforfeitRow this[int index] {
                get {
                    return ((gh_product_examineforfeitRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row. A row created by another table, or one already in this table, makes
            /// Rows.Add throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_examineforfeitRow(gh_product_examineforfeitRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Non-generic enumeration over Rows, so foreach yields each row typed as object and
            /// callers cast it to gh_product_examineforfeitRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Returns a schema-only copy whose column fields point at the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance below, so the result can be
                // cast back to this class.
                gh_product_examineforfeitDataTable cln = ((gh_product_examineforfeitDataTable)(base.Clone()));
                // Without this call, the copy's cached column fields would stay null, and its
                // typed row properties would have no columns to index by.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returning this class lets the base Clone and Copy produce typed tables rather than
            /// plain DataTable instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_examineforfeitDataTable();
            }

            /// <summary>
            /// Re-binds every column field by exact name. A missing column leaves its field null
            /// rather than throwing, and the failure shows up later when a row property uses that
            /// field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Names here must match those given to the columns when they were created; a
                // renamed column would leave this field null.
                this.columngpef_a_id = base.Columns["gpef_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngpef_t_machine = base.Columns["gpef_t_machine"];
                this.columngpef_t_fan = base.Columns["gpef_t_fan"];
                this.columngpef_t_rl = base.Columns["gpef_t_rl"];
                this.columngpef_t_people_dj = base.Columns["gpef_t_people_dj"];
                this.columngpef_t_question_dj = base.Columns["gpef_t_question_dj"];
                this.columngpef_n_forfeit_dj = base.Columns["gpef_n_forfeit_dj"];
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_examineforfeitRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table, kept in its typed form so the property getters reach column
            /// objects without casting Table on each call.
            /// </summary>
            private gh_product_examineforfeitDataTable tablegh_product_examineforfeit;

            /// <summary>
            /// Internal constructor taking the DataRowBuilder that the base table supplies when it
            /// makes a row, so rows of this class come from the table rather than from callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examineforfeitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the builder's table to be a
                // gh_product_examineforfeitDataTable; a row for any other table would fail here.
                this.tablegh_product_examineforfeit = ((gh_product_examineforfeitDataTable)(this.Table));
            }

            /// <summary>
            /// Typed access to goi_a_id through the owning table's cached column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        // A stored DBNull cannot be unboxed to int, so the cast throws
                        // InvalidCastException and the catch below rewraps it.
                        return ((int)(this[this.tablegh_product_examineforfeit.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException whose message names the table and the column and
                        // says the value is DBNull; the original exception is kept as the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("表“gh_product_examineforfeit”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                // Writes through the DataRow indexer, so the column's type conversion and the
                // row's change events apply as for any DataRow write.
                set {
                    this[this.tablegh_product_examineforfeit.goi_a_idColumn] = value;
                }
            }

            /// <summary>
            /// A DBNull in this column fails the string cast too, so callers test
            /// row.IsNull(table.goi_t_codeColumn) before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examineforfeit.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examineforfeit”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examineforfeit.goi_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern for gpl_a_id: an int read that throws StrongTypingException when the
            /// stored value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_examineforfeit.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examineforfeit”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examineforfeit.gpl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String read of gpl_t_code through the cached column; a missing value is reported,
            /// not returned as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examineforfeit.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examineforfeit”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examineforfeit.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// gpl_t_series follows the same read and write rule as the other string properties of
            /// this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examineforfeit.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examineforfeit”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examineforfeit.gpl_t_seriesColumn] = value;
                }
            }

            /// <summary>
            /// gpl_t_colorNo property: the getter unwraps the value to string, and the setter
            /// stores whatever string it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examineforfeit.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examineforfeit”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                // Assigning a value replaces any DBNull in the column, after which the getter no
                // longer throws.
                set {
                    this[this.tablegh_product_examineforfeit.gpl_t_colorNoColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_product_examineforfeitRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row that changed, fixed at construction and exposed read-only through Row.
            /// </summary>
            private gh_product_examineforfeitRow eventRow;

            /// <summary>
            /// Kind of change, such as Add, Change or Delete, fixed at construction and exposed
            /// read-only through Action.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given; nothing here checks the row for null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examineforfeitRowChangeEvent(gh_product_examineforfeitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the row handed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examineforfeitRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action handed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class v_gh_product_examine_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column fields of the query-shaped table. Their names use the gpl_, gped_, gpe_,
            /// gqqd_, gled_ and goi_ prefixes also seen in other tables here, but each table object
            /// holds its own DataColumn instances.
            /// </summary>
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngped_t_fan;
            private global::System.Data.DataColumn columngped_n_forfeit;
            private global::System.Data.DataColumn columngped_n_badpoint;
            private global::System.Data.DataColumn columngped_n_badmeter;
            private global::System.Data.DataColumn columngpe_a_id;
            private global::System.Data.DataColumn columngpe_d_input;
            private global::System.Data.DataColumn columngpe_t_principal;
            private global::System.Data.DataColumn columngpe_t_minister;
            private global::System.Data.DataColumn columngpe_t_remark;
            private global::System.Data.DataColumn columngcl_a_id;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngpe_i_verify_state;
            private global::System.Data.DataColumn columngqqd_t_machine;
            private global::System.Data.DataColumn columngqqd_t_people;
            private global::System.Data.DataColumn columngqqd_d_produce;
            private global::System.Data.DataColumn columngqqd_n_badpointSum;
            private global::System.Data.DataColumn columngped_d_repairBadpoint;
            /// <summary>
            /// gled_n_badpoint and gled_n_badmeter below are separate columns from gled_n_badpoint1
            /// and gled_n_badmeter1 further down, each with its own field.
            /// </summary>
            private global::System.Data.DataColumn columngled_n_badpoint;
            private global::System.Data.DataColumn columngled_n_badmeter;
            private global::System.Data.DataColumn columngoi_t_principal;
            private global::System.Data.DataColumn columngqqd_t_record16;
            private global::System.Data.DataColumn columngqqd_t_record17;
            private global::System.Data.DataColumn columngqqd_t_record9;
            private global::System.Data.DataColumn columngped_d_productExamine;
            private global::System.Data.DataColumn columngped_t_people;
            private global::System.Data.DataColumn columngled_n_badpoint1;
            private global::System.Data.DataColumn columngled_n_badmeter1;
            private global::System.Data.DataColumn columngqqd_t_remark;
            private global::System.Data.DataColumn columngoi_i_close_state;
            /// <summary>
            /// need_spjy_num and arrange_send_num have no prefix; they are cached and exposed like
            /// the other columns.
            /// </summary>
            private global::System.Data.DataColumn columnneed_spjy_num;
            private global::System.Data.DataColumn columngpl_t_waterPaper;
            /// <summary>
            /// The numbered people and coursePiece fields run from 2 to 4 and from 1 to 4; each is
            /// its own column with its own field.
            /// </summary>
            private global::System.Data.DataColumn columngqqd_t_people_2;
            private global::System.Data.DataColumn columngqqd_t_people_3;
            private global::System.Data.DataColumn columngqqd_t_people_4;
            private global::System.Data.DataColumn columngqqd_n_coursePiece_1;
            private global::System.Data.DataColumn columngqqd_n_coursePiece_2;
            private global::System.Data.DataColumn columngqqd_n_coursePiece_3;
            private global::System.Data.DataColumn columngqqd_n_coursePiece_4;
            private global::System.Data.DataColumn columnarrange_send_num;
            private global::System.Data.DataColumn columngped_d_repairBadpoint_1;
            private global::System.Data.DataColumn columngped_d_repairBadpoint_2;
            private global::System.Data.DataColumn columngped_d_repairBadpoint_3;
            private global::System.Data.DataColumn columngped_d_repairBadpoint_4;
            private global::System.Data.DataColumn columngcl_t_name;
            private global::System.Data.DataColumn columngpl_t_unit;
            private global::System.Data.DataColumn columngped_d_repair;
            private global::System.Data.DataColumn columngped_d_repairPeople;
            private global::System.Data.DataColumn columngped_t_remark;
            private global::System.Data.DataColumn columngped_t_barcode;
            private global::System.Data.DataColumn columngoi_t_code;
            private global::System.Data.DataColumn columngped_d_middle_examine;
            private global::System.Data.DataColumn columngped_t_middle_examinePeople;
            private global::System.Data.DataColumn columngped_d_last_examine;
            /// <summary>
            /// Last column field of this table; the fields end here and there is no key field among
            /// them.
            /// </summary>
            private global::System.Data.DataColumn columngped_t_last_examinePeople;

            /// <summary>
            /// Builds the typed table under the name v_gh_product_examine_query, which the set's
            /// InitVars uses to find it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_product_examine_queryDataTable() {
                // The name must stay equal to the one the set looks up, or the set's cached field
                // becomes null after any rebind.
                this.TableName = "v_gh_product_examine_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy constructor with the same rules as the other tables: only table-level settings
            /// are copied, and the source must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_product_examine_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Keeps inherited values inherited by copying CaseSensitive only when the source
                // overrides its set.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is compared by culture name text rather than by object identity.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied only when it differs from the one on the source's DataSet.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization path: the base constructor restores the columns, then InitVars binds
            /// the fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected v_gh_product_examine_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Needed because the column fields are plain fields and are not part of what gets
                // restored.
                this.InitVars();
            }

            /// <summary>
            /// Returns the gpl_a_id column of this table, not the column of the same name in the
            /// detail or forfeit tables.
            /// </summary>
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
            public global::System.Data.DataColumn gped_t_fanColumn {
                get {
                    return this.columngped_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_forfeitColumn {
                get {
                    return this.columngped_n_forfeit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpointColumn {
                get {
                    return this.columngped_n_badpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badmeterColumn {
                get {
                    return this.columngped_n_badmeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpe_a_idColumn {
                get {
                    return this.columngpe_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpe_d_inputColumn {
                get {
                    return this.columngpe_d_input;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpe_t_principalColumn {
                get {
                    return this.columngpe_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpe_t_ministerColumn {
                get {
                    return this.columngpe_t_minister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpe_t_remarkColumn {
                get {
                    return this.columngpe_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            /// <summary>
            /// goi_a_id column of the query table; the forfeit and detail tables hold their own
            /// columns named goi_a_id as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpe_i_verify_stateColumn {
                get {
                    return this.columngpe_i_verify_state;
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
            public global::System.Data.DataColumn gqqd_d_produceColumn {
                get {
                    return this.columngqqd_d_produce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpointSumColumn {
                get {
                    return this.columngqqd_n_badpointSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpointColumn {
                get {
                    return this.columngped_d_repairBadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpointColumn {
                get {
                    return this.columngled_n_badpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badmeterColumn {
                get {
                    return this.columngled_n_badmeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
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
            public global::System.Data.DataColumn gqqd_t_record9Column {
                get {
                    return this.columngqqd_t_record9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_productExamineColumn {
                get {
                    return this.columngped_d_productExamine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_peopleColumn {
                get {
                    return this.columngped_t_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpoint1Column {
                get {
                    return this.columngled_n_badpoint1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badmeter1Column {
                get {
                    return this.columngled_n_badmeter1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_remarkColumn {
                get {
                    return this.columngqqd_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_i_close_stateColumn {
                get {
                    return this.columngoi_i_close_state;
                }
            }

            /// <summary>
            /// Accessor for need_spjy_num, returned unchanged from its cached field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn need_spjy_numColumn {
                get {
                    return this.columnneed_spjy_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_waterPaperColumn {
                get {
                    return this.columngpl_t_waterPaper;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_people_2Column {
                get {
                    return this.columngqqd_t_people_2;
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
            public global::System.Data.DataColumn gqqd_n_coursePiece_3Column {
                get {
                    return this.columngqqd_n_coursePiece_3;
                }
            }

            /// <summary>
            /// Last accessor of this table; like the others, it returns null when no matching
            /// column was bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_coursePiece_4Column {
                get {
                    return this.columngqqd_n_coursePiece_4;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class v_gh_product_examine_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row that changed. Its type is v_gh_product_examine_queryRow, so handlers get the
            /// typed row without casting.
            /// </summary>
            private v_gh_product_examine_queryRow eventRow;

            /// <summary>
            /// Kind of change reported with the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Pairs the row with its action; both values are stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_product_examine_queryRowChangeEvent(v_gh_product_examine_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Read-only access to the changed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_product_examine_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only access to the action.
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
        public partial class gh_product_examinedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Primary key column: int, auto-incrementing from -1 in steps of -1, non-null and
            /// unique, as set at the end of InitClass.
            /// </summary>
            private global::System.Data.DataColumn columngped_a_id;
            /// <summary>
            /// gpe_a_id is an int column here with no constraint or relation declared in this set,
            /// even though gh_product_examine has a column of the same name as its key.
            /// </summary>
            private global::System.Data.DataColumn columngpe_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_series;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngped_t_machine;
            /// <summary>
            /// Int column, although most columns with t in the middle of the name in this table are
            /// strings.
            /// </summary>
            private global::System.Data.DataColumn columngped_t_fan;
            private global::System.Data.DataColumn columngped_t_rl;
            private global::System.Data.DataColumn columngped_t_baddesc;
            private global::System.Data.DataColumn columngped_t_people;
            /// <summary>
            /// gped_t_occur holds DateTime values.
            /// </summary>
            private global::System.Data.DataColumn columngped_t_occur;
            private global::System.Data.DataColumn columngped_t_reason;
            /// <summary>
            /// The forfeit, badpoint and badmeter columns are decimal, so rows can hold fractional
            /// amounts.
            /// </summary>
            private global::System.Data.DataColumn columngped_n_forfeit;
            private global::System.Data.DataColumn columngped_i_badtype;
            private global::System.Data.DataColumn columngped_n_badpoint;
            private global::System.Data.DataColumn columngped_n_badmeter;
            private global::System.Data.DataColumn columngcl_a_id;
            private global::System.Data.DataColumn columngcl_t_name;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngoi_t_code;
            private global::System.Data.DataColumn columngpl_t_unitType;
            private global::System.Data.DataColumn columngpl_t_unit;
            private global::System.Data.DataColumn columngtm_a_id;
            /// <summary>
            /// Holds a whole byte array per row; no size limit is set on the column.
            /// </summary>
            private global::System.Data.DataColumn columngped_o_badpicture;
            private global::System.Data.DataColumn columngped_d_repair;
            /// <summary>
            /// gped_d_repairPeople is a string column and gped_d_repairBadpoint just below is
            /// decimal; the column types follow the code, not the name pattern.
            /// </summary>
            private global::System.Data.DataColumn columngped_d_repairPeople;
            private global::System.Data.DataColumn columngped_d_repairBadpoint;
            private global::System.Data.DataColumn columngoi_t_principal;
            private global::System.Data.DataColumn columngped_t_question_dj;
            private global::System.Data.DataColumn columngped_n_forfeit_dj;
            private global::System.Data.DataColumn columngped_t_question_buxiu;
            private global::System.Data.DataColumn columngped_n_forfeit_buxiu;
            private global::System.Data.DataColumn columngped_t_question_jm;
            private global::System.Data.DataColumn columngped_n_forfeit_jm;
            /// <summary>
            /// gped_n_badpoint1 to gped_n_badpoint7 and gped_n_finalbadpoint are separate decimal
            /// columns, each cached in its own field.
            /// </summary>
            private global::System.Data.DataColumn columngped_n_badpoint1;
            private global::System.Data.DataColumn columngped_n_badpoint2;
            private global::System.Data.DataColumn columngped_n_badpoint3;
            private global::System.Data.DataColumn columngped_n_badpoint4;
            private global::System.Data.DataColumn columngped_n_badpoint5;
            private global::System.Data.DataColumn columngped_n_badpoint6;
            private global::System.Data.DataColumn columngped_t_remark;
            private global::System.Data.DataColumn columngped_n_wholebadpiece;
            private global::System.Data.DataColumn columngped_d_productExamine;
            private global::System.Data.DataColumn columngped_n_badpoint7;
            private global::System.Data.DataColumn columngped_n_finalbadpoint;
            private global::System.Data.DataColumn columngped_n_badpointmeter;
            private global::System.Data.DataColumn columngped_t_partBad;
            private global::System.Data.DataColumn columngped_n_partbadmeter;
            private global::System.Data.DataColumn columngcl_n_badPointMeter;
            /// <summary>
            /// gpl_n_length is decimal, like the other n columns of this table.
            /// </summary>
            private global::System.Data.DataColumn columngpl_n_length;
            private global::System.Data.DataColumn columngped_n_point_people2;
            private global::System.Data.DataColumn columngped_n_luanxian_people2;
            private global::System.Data.DataColumn columngped_n_point_people3;
            private global::System.Data.DataColumn columngped_n_luanxian_people3;
            private global::System.Data.DataColumn columngped_n_point_people4;
            private global::System.Data.DataColumn columngped_n_luanxian_people4;
            private global::System.Data.DataColumn columngped_d_repairBadpoint_1;
            private global::System.Data.DataColumn columngped_d_repairBadpoint_2;
            private global::System.Data.DataColumn columngped_d_repairBadpoint_3;
            private global::System.Data.DataColumn columngped_d_repairBadpoint_4;
            private global::System.Data.DataColumn columngped_n_badmeter1;
            private global::System.Data.DataColumn columngped_n_badmeter2;
            private global::System.Data.DataColumn columngped_n_badmeter3;
            private global::System.Data.DataColumn columngped_t_barcode;
            /// <summary>
            /// Last column field; InitClass adds this column last, so it is the final column in
            /// Columns.
            /// </summary>
            private global::System.Data.DataColumn columngped_n_repairHardLevel;

            /// <summary>
            /// Builds the table with all its columns, the primary key and the auto-increment rule
            /// in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetailDataTable() {
                this.TableName = "gh_product_examinedetail";
                this.BeginInit();
                // InitClass runs inside BeginInit and EndInit, so the key constraint is added
                // while the table is still initializing.
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy constructor for settings only: the columns and the primary key of the source
            /// are not copied here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examinedetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive affects how string values are compared and sorted in this table.
                // It is copied only when the source differs from its DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity always follow the source.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization restores the columns, the key and the rows. InitVars then binds the
            /// column fields, since InitClass does not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_product_examinedetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_a_idColumn {
                get {
                    return this.columngped_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpe_a_idColumn {
                get {
                    return this.columngpe_a_id;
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
            public global::System.Data.DataColumn gped_t_machineColumn {
                get {
                    return this.columngped_t_machine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_fanColumn {
                get {
                    return this.columngped_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_rlColumn {
                get {
                    return this.columngped_t_rl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_baddescColumn {
                get {
                    return this.columngped_t_baddesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_peopleColumn {
                get {
                    return this.columngped_t_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_occurColumn {
                get {
                    return this.columngped_t_occur;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_reasonColumn {
                get {
                    return this.columngped_t_reason;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_forfeitColumn {
                get {
                    return this.columngped_n_forfeit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_i_badtypeColumn {
                get {
                    return this.columngped_i_badtype;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpointColumn {
                get {
                    return this.columngped_n_badpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badmeterColumn {
                get {
                    return this.columngped_n_badmeter;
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
            /// Returns the byte-array column; a typed row reading it gets the stored array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_o_badpictureColumn {
                get {
                    return this.columngped_o_badpicture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairColumn {
                get {
                    return this.columngped_d_repair;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairPeopleColumn {
                get {
                    return this.columngped_d_repairPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpointColumn {
                get {
                    return this.columngped_d_repairBadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_question_djColumn {
                get {
                    return this.columngped_t_question_dj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_forfeit_djColumn {
                get {
                    return this.columngped_n_forfeit_dj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_question_buxiuColumn {
                get {
                    return this.columngped_t_question_buxiu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_forfeit_buxiuColumn {
                get {
                    return this.columngped_n_forfeit_buxiu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_question_jmColumn {
                get {
                    return this.columngped_t_question_jm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_forfeit_jmColumn {
                get {
                    return this.columngped_n_forfeit_jm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpoint1Column {
                get {
                    return this.columngped_n_badpoint1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpoint2Column {
                get {
                    return this.columngped_n_badpoint2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpoint3Column {
                get {
                    return this.columngped_n_badpoint3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpoint4Column {
                get {
                    return this.columngped_n_badpoint4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpoint5Column {
                get {
                    return this.columngped_n_badpoint5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpoint6Column {
                get {
                    return this.columngped_n_badpoint6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_remarkColumn {
                get {
                    return this.columngped_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_wholebadpieceColumn {
                get {
                    return this.columngped_n_wholebadpiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_productExamineColumn {
                get {
                    return this.columngped_d_productExamine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpoint7Column {
                get {
                    return this.columngped_n_badpoint7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_finalbadpointColumn {
                get {
                    return this.columngped_n_finalbadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpointmeterColumn {
                get {
                    return this.columngped_n_badpointmeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_partBadColumn {
                get {
                    return this.columngped_t_partBad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_partbadmeterColumn {
                get {
                    return this.columngped_n_partbadmeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_n_badPointMeterColumn {
                get {
                    return this.columngcl_n_badPointMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_point_people2Column {
                get {
                    return this.columngped_n_point_people2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_luanxian_people2Column {
                get {
                    return this.columngped_n_luanxian_people2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_point_people3Column {
                get {
                    return this.columngped_n_point_people3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_luanxian_people3Column {
                get {
                    return this.columngped_n_luanxian_people3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_point_people4Column {
                get {
                    return this.columngped_n_point_people4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_luanxian_people4Column {
                get {
                    return this.columngped_n_luanxian_people4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpoint_1Column {
                get {
                    return this.columngped_d_repairBadpoint_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpoint_2Column {
                get {
                    return this.columngped_d_repairBadpoint_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpoint_3Column {
                get {
                    return this.columngped_d_repairBadpoint_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpoint_4Column {
                get {
                    return this.columngped_d_repairBadpoint_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badmeter1Column {
                get {
                    return this.columngped_n_badmeter1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badmeter2Column {
                get {
                    return this.columngped_n_badmeter2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badmeter3Column {
                get {
                    return this.columngped_n_badmeter3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
                }
            }

            /// <summary>
            /// Last accessor of this table, returning the cached decimal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_repairHardLevelColumn {
                get {
                    return this.columngped_n_repairHardLevel;
                }
            }

            /// <summary>
            /// Row count of this table, taken from Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer by position. Positions follow the order of Rows, not the key values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetailRow this[int index] {
                get {
                    return ((gh_product_examinedetailRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds the row under the gped_a_id primary key. A row whose key is already present
            /// throws ConstraintException, and a null key is refused because AllowDBNull is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_examinedetailRow(gh_product_examinedetailRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows without a generic type; each item is a gh_product_examinedetailRow
            /// stored as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema copy of the detail table, keeping its columns, key and auto-increment
            /// settings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains the new table through CreateInstance and copies the schema
                // into it.
                gh_product_examinedetailDataTable cln = ((gh_product_examinedetailDataTable)(base.Clone()));
                // Points the copy's fields at its own columns; without it, the fields would stay
                // null.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base class create typed copies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_examinedetailDataTable();
            }

            /// <summary>
            /// Binds all sixty-six column fields by name after cloning or deserialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The key column is looked up first, but order does not matter, since each lookup
                // is independent.
                this.columngped_a_id = base.Columns["gped_a_id"];
                this.columngpe_a_id = base.Columns["gpe_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngped_t_machine = base.Columns["gped_t_machine"];
                this.columngped_t_fan = base.Columns["gped_t_fan"];
                this.columngped_t_rl = base.Columns["gped_t_rl"];
                this.columngped_t_baddesc = base.Columns["gped_t_baddesc"];
                this.columngped_t_people = base.Columns["gped_t_people"];
                this.columngped_t_occur = base.Columns["gped_t_occur"];
                this.columngped_t_reason = base.Columns["gped_t_reason"];
                this.columngped_n_forfeit = base.Columns["gped_n_forfeit"];
                this.columngped_i_badtype = base.Columns["gped_i_badtype"];
                this.columngped_n_badpoint = base.Columns["gped_n_badpoint"];
                this.columngped_n_badmeter = base.Columns["gped_n_badmeter"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngped_o_badpicture = base.Columns["gped_o_badpicture"];
                this.columngped_d_repair = base.Columns["gped_d_repair"];
                this.columngped_d_repairPeople = base.Columns["gped_d_repairPeople"];
                this.columngped_d_repairBadpoint = base.Columns["gped_d_repairBadpoint"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngped_t_question_dj = base.Columns["gped_t_question_dj"];
                this.columngped_n_forfeit_dj = base.Columns["gped_n_forfeit_dj"];
                this.columngped_t_question_buxiu = base.Columns["gped_t_question_buxiu"];
                this.columngped_n_forfeit_buxiu = base.Columns["gped_n_forfeit_buxiu"];
                this.columngped_t_question_jm = base.Columns["gped_t_question_jm"];
                this.columngped_n_forfeit_jm = base.Columns["gped_n_forfeit_jm"];
                this.columngped_n_badpoint1 = base.Columns["gped_n_badpoint1"];
                this.columngped_n_badpoint2 = base.Columns["gped_n_badpoint2"];
                this.columngped_n_badpoint3 = base.Columns["gped_n_badpoint3"];
                this.columngped_n_badpoint4 = base.Columns["gped_n_badpoint4"];
                this.columngped_n_badpoint5 = base.Columns["gped_n_badpoint5"];
                this.columngped_n_badpoint6 = base.Columns["gped_n_badpoint6"];
                this.columngped_t_remark = base.Columns["gped_t_remark"];
                this.columngped_n_wholebadpiece = base.Columns["gped_n_wholebadpiece"];
                this.columngped_d_productExamine = base.Columns["gped_d_productExamine"];
                this.columngped_n_badpoint7 = base.Columns["gped_n_badpoint7"];
                this.columngped_n_finalbadpoint = base.Columns["gped_n_finalbadpoint"];
                this.columngped_n_badpointmeter = base.Columns["gped_n_badpointmeter"];
                this.columngped_t_partBad = base.Columns["gped_t_partBad"];
                this.columngped_n_partbadmeter = base.Columns["gped_n_partbadmeter"];
                this.columngcl_n_badPointMeter = base.Columns["gcl_n_badPointMeter"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngped_n_point_people2 = base.Columns["gped_n_point_people2"];
                this.columngped_n_luanxian_people2 = base.Columns["gped_n_luanxian_people2"];
                this.columngped_n_point_people3 = base.Columns["gped_n_point_people3"];
                this.columngped_n_luanxian_people3 = base.Columns["gped_n_luanxian_people3"];
                this.columngped_n_point_people4 = base.Columns["gped_n_point_people4"];
                this.columngped_n_luanxian_people4 = base.Columns["gped_n_luanxian_people4"];
                this.columngped_d_repairBadpoint_1 = base.Columns["gped_d_repairBadpoint_1"];
                this.columngped_d_repairBadpoint_2 = base.Columns["gped_d_repairBadpoint_2"];
                this.columngped_d_repairBadpoint_3 = base.Columns["gped_d_repairBadpoint_3"];
                this.columngped_d_repairBadpoint_4 = base.Columns["gped_d_repairBadpoint_4"];
                this.columngped_n_badmeter1 = base.Columns["gped_n_badmeter1"];
                this.columngped_n_badmeter2 = base.Columns["gped_n_badmeter2"];
                this.columngped_n_badmeter3 = base.Columns["gped_n_badmeter3"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                // Last lookup, matching the last column InitClass creates.
                this.columngped_n_repairHardLevel = base.Columns["gped_n_repairHardLevel"];
            }

            /// <summary>
            /// Creates the columns in declaration order, then the primary key constraint, then the
            /// key column's settings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created with no expression and with Element mapping, so it stores
                // a plain value written as an XML element. It is added to Columns straight away.
                this.columngped_a_id = new global::System.Data.DataColumn("gped_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_a_id);
                this.columngpe_a_id = new global::System.Data.DataColumn("gpe_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpe_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngped_t_machine = new global::System.Data.DataColumn("gped_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_machine);
                // gped_t_fan is created as int, so a fill must supply values convertible to int.
                this.columngped_t_fan = new global::System.Data.DataColumn("gped_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_fan);
                this.columngped_t_rl = new global::System.Data.DataColumn("gped_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_rl);
                this.columngped_t_baddesc = new global::System.Data.DataColumn("gped_t_baddesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_baddesc);
                this.columngped_t_people = new global::System.Data.DataColumn("gped_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_people);
                // gped_t_occur is created as DateTime.
                this.columngped_t_occur = new global::System.Data.DataColumn("gped_t_occur", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_occur);
                this.columngped_t_reason = new global::System.Data.DataColumn("gped_t_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_reason);
                // Decimal column; values written through a row are converted to decimal by the
                // column.
                this.columngped_n_forfeit = new global::System.Data.DataColumn("gped_n_forfeit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_forfeit);
                this.columngped_i_badtype = new global::System.Data.DataColumn("gped_i_badtype", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_i_badtype);
                this.columngped_n_badpoint = new global::System.Data.DataColumn("gped_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint);
                this.columngped_n_badmeter = new global::System.Data.DataColumn("gped_n_badmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badmeter);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                // gped_o_badpicture is typed byte[], so a row stores the whole array in this
                // column.
                this.columngped_o_badpicture = new global::System.Data.DataColumn("gped_o_badpicture", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_o_badpicture);
                this.columngped_d_repair = new global::System.Data.DataColumn("gped_d_repair", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repair);
                // gped_d_repairPeople is created as string.
                this.columngped_d_repairPeople = new global::System.Data.DataColumn("gped_d_repairPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairPeople);
                // gped_d_repairBadpoint and its numbered variants _1 to _4 are created as decimal.
                this.columngped_d_repairBadpoint = new global::System.Data.DataColumn("gped_d_repairBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngped_t_question_dj = new global::System.Data.DataColumn("gped_t_question_dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_question_dj);
                this.columngped_n_forfeit_dj = new global::System.Data.DataColumn("gped_n_forfeit_dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_forfeit_dj);
                this.columngped_t_question_buxiu = new global::System.Data.DataColumn("gped_t_question_buxiu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_question_buxiu);
                this.columngped_n_forfeit_buxiu = new global::System.Data.DataColumn("gped_n_forfeit_buxiu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_forfeit_buxiu);
                this.columngped_t_question_jm = new global::System.Data.DataColumn("gped_t_question_jm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_question_jm);
                this.columngped_n_forfeit_jm = new global::System.Data.DataColumn("gped_n_forfeit_jm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_forfeit_jm);
                this.columngped_n_badpoint1 = new global::System.Data.DataColumn("gped_n_badpoint1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint1);
                this.columngped_n_badpoint2 = new global::System.Data.DataColumn("gped_n_badpoint2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint2);
                this.columngped_n_badpoint3 = new global::System.Data.DataColumn("gped_n_badpoint3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint3);
                this.columngped_n_badpoint4 = new global::System.Data.DataColumn("gped_n_badpoint4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint4);
                this.columngped_n_badpoint5 = new global::System.Data.DataColumn("gped_n_badpoint5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint5);
                this.columngped_n_badpoint6 = new global::System.Data.DataColumn("gped_n_badpoint6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint6);
                this.columngped_t_remark = new global::System.Data.DataColumn("gped_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_remark);
                this.columngped_n_wholebadpiece = new global::System.Data.DataColumn("gped_n_wholebadpiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_wholebadpiece);
                this.columngped_d_productExamine = new global::System.Data.DataColumn("gped_d_productExamine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_productExamine);
                this.columngped_n_badpoint7 = new global::System.Data.DataColumn("gped_n_badpoint7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint7);
                this.columngped_n_finalbadpoint = new global::System.Data.DataColumn("gped_n_finalbadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_finalbadpoint);
                this.columngped_n_badpointmeter = new global::System.Data.DataColumn("gped_n_badpointmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpointmeter);
                this.columngped_t_partBad = new global::System.Data.DataColumn("gped_t_partBad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_partBad);
                this.columngped_n_partbadmeter = new global::System.Data.DataColumn("gped_n_partbadmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_partbadmeter);
                this.columngcl_n_badPointMeter = new global::System.Data.DataColumn("gcl_n_badPointMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_n_badPointMeter);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngped_n_point_people2 = new global::System.Data.DataColumn("gped_n_point_people2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_point_people2);
                this.columngped_n_luanxian_people2 = new global::System.Data.DataColumn("gped_n_luanxian_people2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_luanxian_people2);
                this.columngped_n_point_people3 = new global::System.Data.DataColumn("gped_n_point_people3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_point_people3);
                this.columngped_n_luanxian_people3 = new global::System.Data.DataColumn("gped_n_luanxian_people3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_luanxian_people3);
                this.columngped_n_point_people4 = new global::System.Data.DataColumn("gped_n_point_people4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_point_people4);
                this.columngped_n_luanxian_people4 = new global::System.Data.DataColumn("gped_n_luanxian_people4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_luanxian_people4);
                this.columngped_d_repairBadpoint_1 = new global::System.Data.DataColumn("gped_d_repairBadpoint_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_1);
                this.columngped_d_repairBadpoint_2 = new global::System.Data.DataColumn("gped_d_repairBadpoint_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_2);
                this.columngped_d_repairBadpoint_3 = new global::System.Data.DataColumn("gped_d_repairBadpoint_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_3);
                this.columngped_d_repairBadpoint_4 = new global::System.Data.DataColumn("gped_d_repairBadpoint_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_4);
                this.columngped_n_badmeter1 = new global::System.Data.DataColumn("gped_n_badmeter1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badmeter1);
                this.columngped_n_badmeter2 = new global::System.Data.DataColumn("gped_n_badmeter2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badmeter2);
                this.columngped_n_badmeter3 = new global::System.Data.DataColumn("gped_n_badmeter3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badmeter3);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                // Last column added; after this line Columns holds all sixty-six columns in this
                // order.
                this.columngped_n_repairHardLevel = new global::System.Data.DataColumn("gped_n_repairHardLevel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_repairHardLevel);
                // Constraint1 is created with isPrimaryKey true, so adding it makes gped_a_id the
                // table's PrimaryKey, and Rows.Find then works by key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngped_a_id}, true));
                // Auto-increment fills gped_a_id for new rows, so callers need not supply a key
                // before adding.
                this.columngped_a_id.AutoIncrement = true;
                // The seed and step of -1 give new rows keys -1, -2, -3 and so on, all below zero,
                // which keeps them apart from the zero or positive keys that rows loaded with a
                // key may carry.
                this.columngped_a_id.AutoIncrementSeed = -1;
                // A negative step makes each new key one lower than the last: after -3, the next
                // row gets -4.
                this.columngped_a_id.AutoIncrementStep = -1;
                // A row whose key is null cannot be added.
                this.columngped_a_id.AllowDBNull = false;
                // Unique repeats the guarantee of the constraint above.
                this.columngped_a_id.Unique = true;
            }

            /// <summary>
            /// Returns a detached typed row with the column defaults. The row joins the table only
            /// when it is passed to Addgh_product_examinedetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetailRow Newgh_product_examinedetailRow() {
                // The cast holds because NewRow builds rows through NewRowFromBuilder below.
                return ((gh_product_examinedetailRow)(this.NewRow()));
            }

            /// <summary>
            /// The base table calls this whenever it makes a row, so rows created by this table are
            /// of the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder carries this table, which the row's constructor casts to this
                // table's class.
                return new gh_product_examinedetailRow(builder);
            }

            /// <summary>
            /// Tells the base table which row class it holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_examinedetailRow);
            }
        }

        public partial class gh_product_examinedetailRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed access to the barcode through tablegh_product_examinedetail, the row's cached
            /// owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_barcode {
                get {
                    try {
                        // A stored DBNull fails the string cast and is rewrapped below.
                        return ((string)(this[this.tablegh_product_examinedetail.gped_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names this table and the gped_t_barcode column and says the
                        // value is DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_t_barcode”的值为 DBNull。", e);
                    }
                }
                // Writing goes through the DataRow indexer. Assigning DBNull.Value there clears
                // the barcode, after which the getter throws again.
                set {
                    this[this.tablegh_product_examinedetail.gped_t_barcodeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_product_examineDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Primary key column: int, auto-incrementing downward from -1, non-null and unique.
            /// </summary>
            private global::System.Data.DataColumn columngpe_a_id;
            /// <summary>
            /// gpe_d_input is a DateTime column, and the i column below is int.
            /// </summary>
            private global::System.Data.DataColumn columngpe_d_input;
            private global::System.Data.DataColumn columngpe_t_principal;
            private global::System.Data.DataColumn columngpe_t_minister;
            private global::System.Data.DataColumn columngpe_i_verify_state;
            /// <summary>
            /// Last of six columns; the rest are strings except for the key, the date and the int
            /// state.
            /// </summary>
            private global::System.Data.DataColumn columngpe_t_remark;

            /// <summary>
            /// Builds the table with its six columns and the gpe_a_id key in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examineDataTable() {
                this.TableName = "gh_product_examine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the name and the table-level settings only; the source must belong to a
            /// DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examineDataTable(global::System.Data.DataTable table) {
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
            /// Restores the serialized schema, then binds the six column fields through InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_product_examineDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Key column accessor, usable with Rows.Find.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpe_a_idColumn {
                get {
                    return this.columngpe_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpe_d_inputColumn {
                get {
                    return this.columngpe_d_input;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpe_t_principalColumn {
                get {
                    return this.columngpe_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpe_t_ministerColumn {
                get {
                    return this.columngpe_t_minister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpe_i_verify_stateColumn {
                get {
                    return this.columngpe_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpe_t_remarkColumn {
                get {
                    return this.columngpe_t_remark;
                }
            }

            /// <summary>
            /// Row count of this table, from Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer by position in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examineRow this[int index] {
                get {
                    return ((gh_product_examineRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row under the gpe_a_id key. A duplicate key throws ConstraintException and a
            /// null key is refused.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_examineRow(gh_product_examineRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Non-generic enumeration of the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema copy with the key and the auto-increment rule, and with the fields re-bound
            /// to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_examineDataTable cln = ((gh_product_examineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base class create typed copies of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_examineDataTable();
            }

            /// <summary>
            /// Binds the six column fields by name. A missing name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpe_a_id = base.Columns["gpe_a_id"];
                this.columngpe_d_input = base.Columns["gpe_d_input"];
                this.columngpe_t_principal = base.Columns["gpe_t_principal"];
                this.columngpe_t_minister = base.Columns["gpe_t_minister"];
                this.columngpe_i_verify_state = base.Columns["gpe_i_verify_state"];
                this.columngpe_t_remark = base.Columns["gpe_t_remark"];
            }

            /// <summary>
            /// Creates the six columns, then makes gpe_a_id the primary key with a downward
            /// auto-increment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpe_a_id = new global::System.Data.DataColumn("gpe_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpe_a_id);
                // gpe_d_input is typed DateTime.
                this.columngpe_d_input = new global::System.Data.DataColumn("gpe_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpe_d_input);
                this.columngpe_t_principal = new global::System.Data.DataColumn("gpe_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpe_t_principal);
                this.columngpe_t_minister = new global::System.Data.DataColumn("gpe_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpe_t_minister);
                // gpe_i_verify_state is typed int.
                this.columngpe_i_verify_state = new global::System.Data.DataColumn("gpe_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpe_i_verify_state);
                this.columngpe_t_remark = new global::System.Data.DataColumn("gpe_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpe_t_remark);
                // With isPrimaryKey true, the constraint becomes the table's PrimaryKey.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpe_a_id}, true));
                // New rows get gpe_a_id values -1, -2, -3 and so on, because of the seed and step
                // just below.
                this.columngpe_a_id.AutoIncrement = true;
                this.columngpe_a_id.AutoIncrementSeed = -1;
                this.columngpe_a_id.AutoIncrementStep = -1;
                // The key may not be null, and together with Unique each row must hold a distinct
                // non-null gpe_a_id.
                this.columngpe_a_id.AllowDBNull = false;
                this.columngpe_a_id.Unique = true;
            }

            /// <summary>
            /// Returns a detached typed row that already has an auto-increment key; it enters the
            /// table only through Addgh_product_examineRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examineRow Newgh_product_examineRow() {
                return ((gh_product_examineRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes the rows this table creates instances of gh_product_examineRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_examineRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_examineRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_examineRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table in typed form, for the row's column access.
            /// </summary>
            private gh_product_examineDataTable tablegh_product_examine;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast needs the builder's table to be a gh_product_examineDataTable.
                this.tablegh_product_examine = ((gh_product_examineDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_product_examine_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The table's only column, an int named ID. No key, uniqueness or null rule is set on
            /// it.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Builds the table with its single ID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examine_seqDataTable() {
                this.TableName = "gh_product_examine_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only; the source must belong to a DataSet for the
            /// comparisons below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examine_seqDataTable(global::System.Data.DataTable table) {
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
            /// Deserialization restores the ID column, and InitVars binds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_product_examine_seqDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached ID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer by position; duplicate ID values are allowed, so the position is the
            /// only way to tell such rows apart here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examine_seqRow this[int index] {
                get {
                    return ((gh_product_examine_seqRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row without any key check, because this table declares no constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_examine_seqRow(gh_product_examine_seqRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_examine_seqDataTable cln = ((gh_product_examine_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_examine_seqDataTable();
            }

            /// <summary>
            /// Binds the single field by the name ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Creates only the ID column and adds no constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ID is an int column; with no AllowDBNull change, it also accepts DBNull.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }

            /// <summary>
            /// Returns a detached row for this table, with ID unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examine_seqRow Newgh_product_examine_seqRow() {
                return ((gh_product_examine_seqRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_examine_seqRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_examine_seqRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_examine_seqRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table in typed form.
            /// </summary>
            private gh_product_examine_seqDataTable tablegh_product_examine_seq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examine_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_examine_seq = ((gh_product_examine_seqDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class v_tyzd_badreasonDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Two string columns, code and name, with no key, so the same code may appear in more
            /// than one row.
            /// </summary>
            private global::System.Data.DataColumn columntyzd_badreason_code;
            private global::System.Data.DataColumn columntyzd_badreason_name;

            /// <summary>
            /// Builds the table with its two string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_badreasonDataTable() {
                this.TableName = "v_tyzd_badreason";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only; the source must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_badreasonDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected v_tyzd_badreasonDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the code column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_badreason_codeColumn {
                get {
                    return this.columntyzd_badreason_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_badreason_nameColumn {
                get {
                    return this.columntyzd_badreason_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer by position in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_badreasonRow this[int index] {
                get {
                    return ((v_tyzd_badreasonRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds the row with no uniqueness check, since InitClass declares no constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_tyzd_badreasonRow(v_tyzd_badreasonRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_tyzd_badreasonDataTable cln = ((v_tyzd_badreasonDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_tyzd_badreasonDataTable();
            }

            /// <summary>
            /// Binds both column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntyzd_badreason_code = base.Columns["tyzd_badreason_code"];
                this.columntyzd_badreason_name = base.Columns["tyzd_badreason_name"];
            }

            /// <summary>
            /// Creates the code and name columns as strings, with no constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntyzd_badreason_code = new global::System.Data.DataColumn("tyzd_badreason_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_badreason_code);
                this.columntyzd_badreason_name = new global::System.Data.DataColumn("tyzd_badreason_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_badreason_name);
            }

            /// <summary>
            /// Returns a detached typed row whose two columns start empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_badreasonRow Newv_tyzd_badreasonRow() {
                return ((v_tyzd_badreasonRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_tyzd_badreasonRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_tyzd_badreasonRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_tyzd_badreasonRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table in typed form.
            /// </summary>
            private v_tyzd_badreasonDataTable tablev_tyzd_badreason;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_badreasonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_tyzd_badreason = ((v_tyzd_badreasonDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class badTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// badType_ID (int) and badType_NM (string). Neither is a key, so duplicate IDs are
            /// accepted.
            /// </summary>
            private global::System.Data.DataColumn columnbadType_ID;
            private global::System.Data.DataColumn columnbadType_NM;

            /// <summary>
            /// Builds the table with its two columns and no constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public badTypeDataTable() {
                this.TableName = "badType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only; the source must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal badTypeDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected badTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the int ID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn badType_IDColumn {
                get {
                    return this.columnbadType_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn badType_NMColumn {
                get {
                    return this.columnbadType_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer by position in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public badTypeRow this[int index] {
                get {
                    return ((badTypeRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends the row with no key check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddbadTypeRow(badTypeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema copy, with its two fields re-bound to the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                badTypeDataTable cln = ((badTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new badTypeDataTable();
            }

            /// <summary>
            /// Binds badType_ID and badType_NM by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnbadType_ID = base.Columns["badType_ID"];
                this.columnbadType_NM = base.Columns["badType_NM"];
            }

            /// <summary>
            /// Creates an int ID column and a string name column, in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnbadType_ID = new global::System.Data.DataColumn("badType_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbadType_ID);
                this.columnbadType_NM = new global::System.Data.DataColumn("badType_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbadType_NM);
            }

            /// <summary>
            /// Returns a detached typed row for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public badTypeRow NewbadTypeRow() {
                return ((badTypeRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes the rows this table creates instances of badTypeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new badTypeRow(builder);
            }

            /// <summary>
            /// Tells the base table that its rows are of badTypeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(badTypeRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class badTypeRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table in typed form.
            /// </summary>
            private badTypeDataTable tablebadType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal badTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds only for rows built by a badTypeDataTable.
                this.tablebadType = ((badTypeDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
