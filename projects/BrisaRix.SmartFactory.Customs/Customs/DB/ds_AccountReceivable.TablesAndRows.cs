// Members of the typed DataSet ds_AccountReceivable that its other pieces don't hold (the DataSet shell, tables,
// rows and row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Customs.DB {

    public partial class ds_AccountReceivable : global::System.Data.DataSet {

        /// <summary>
        /// Holds the gh_product_outcomesum_queryDataTable instance that base.Tables lists under
        /// that name. InitClass puts a newly built table here, and InitVars overwrites the field
        /// with whatever the collection holds for that name. Once that table is removed from
        /// base.Tables, this field and the property returning it are null.
        /// </summary>
        private gh_product_outcomesum_queryDataTable tablegh_product_outcomesum_query;

        /// <summary>
        /// Typed handle to the table named gh_product_outcomedetail. InitClass sets it once, and
        /// InitVars re-reads it by name whenever the set is cloned or a table or relation is
        /// removed. Between those moments it can differ from base.Tables only if a table is added
        /// under the same name.
        /// </summary>
        private gh_product_outcomedetailDataTable tablegh_product_outcomedetail;

        /// <summary>
        /// Reference to the outcome_need_makeInvoice table. SchemaChanged acts only on removals. If
        /// this table is removed and a new one with the same name is added later, the field stays
        /// null until something calls InitVars again.
        /// </summary>
        private outcome_need_makeInvoiceDataTable tableoutcome_need_makeInvoice;

        /// <summary>
        /// Field behind the outcome_total_query property. It holds the same object that base.Tables
        /// holds, so rows added through the typed property and rows added through
        /// base.Tables["outcome_total_query"] end up in one table.
        /// </summary>
        private outcome_total_queryDataTable tableoutcome_total_query;

        /// <summary>
        /// Cached gh_cash_receipt table. InitVars casts the collection entry to
        /// gh_cash_receiptDataTable, so any table stored under this name must be of that typed
        /// class for rebinding to succeed.
        /// </summary>
        private gh_cash_receiptDataTable tablegh_cash_receipt;

        /// <summary>
        /// Cached gh_cash_distribution table. InitVars finds it by the literal name
        /// gh_cash_distribution, which must match the TableName set in that table's constructor. If
        /// the two ever differ, this field turns null after the first clone or removal.
        /// </summary>
        private gh_cash_distributionDataTable tablegh_cash_distribution;

        /// <summary>
        /// Cached gh_outcomedetail_cash table, the seventh and last one InitClass registers. Like
        /// the other six it is exposed through a getter only, so callers can change its rows and
        /// columns but cannot swap the instance.
        /// </summary>
        private gh_outcomedetail_cashDataTable tablegh_outcomedetail_cash;

        /// <summary>
        /// Builds an empty set whose seven typed tables start with zero rows. InitClass creates and
        /// registers the tables first. Only after that is one handler attached to both the table
        /// and the relation collections, so that later removals rebind the cached table fields
        /// through SchemaChanged and InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_AccountReceivable() {
            // BeginInit and EndInit are the ISupportInitialize pair that DataSet implements. The
            // schema is built between them, so the set counts as initializing while InitClass sets
            // its properties and adds the tables.
            this.BeginInit();
            // InitClass has to run before the handler is attached, so its seven Tables.Add calls
            // do not reach SchemaChanged. They would be ignored there in any case, because only
            // Remove actions are acted on.
            this.InitClass();
            // One delegate instance serves both collections. SchemaChanged does not look at the
            // sender, so a table removal and a relation removal lead to the same full InitVars
            // pass over all seven tables.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // From here on, removing a table from base.Tables runs SchemaChanged. For example,
            // removing gh_cash_receipt makes InitVars set the gh_cash_receipt field to null while
            // the six others keep their tables.
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relation removals trigger InitVars too. It re-reads every table field and each
            // table's column fields even though the set of tables is unchanged; while the names
            // still match, this leaves every reference as it was.
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Ends the initialization block opened by BeginInit. The set is complete and usable
            // once the constructor returns.
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field instead of looking in base.Tables, so it is only as current as
        /// the last InitClass or InitVars call. Browsable(false) keeps it out of property grids.
        /// DesignerSerializationVisibility.Content tells a designer serializer to write the table's
        /// contents rather than assign a new instance, which fits a property that has only a
        /// getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcomesum_queryDataTable gh_product_outcomesum_query {
            get {
                // Returns null if the table has been removed from base.Tables. Code working on a
                // set whose schema may change should test for that before reaching for columns or
                // rows.
                return this.tablegh_product_outcomesum_query;
            }
        }

        /// <summary>
        /// Read-only access to the gh_product_outcomedetail table, with the same attribute pair as
        /// the other table properties. The returned object is the live table, so changes made
        /// through it become part of this set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcomedetailDataTable gh_product_outcomedetail {
            get {
                return this.tablegh_product_outcomedetail;
            }
        }

        /// <summary>
        /// Exposes outcome_need_makeInvoice, whose rows carry three columns: gcl_t_code, gci_t_name
        /// and CheckInvoiceMoney. It is null once the table is removed from base.Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public outcome_need_makeInvoiceDataTable outcome_need_makeInvoice {
            get {
                return this.tableoutcome_need_makeInvoice;
            }
        }

        /// <summary>
        /// Exposes outcome_total_query, the eleven-column table built further down. Rows added
        /// through it belong to this set and take part in the set's serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public outcome_total_queryDataTable outcome_total_query {
            get {
                return this.tableoutcome_total_query;
            }
        }

        /// <summary>
        /// Exposes gh_cash_receipt. Its row class offers Isgcr_a_idNull and Setgcr_a_idNull for its
        /// first column, gcr_a_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_cash_receiptDataTable gh_cash_receipt {
            get {
                return this.tablegh_cash_receipt;
            }
        }

        /// <summary>
        /// Exposes gh_cash_distribution, the twelve-column table whose first column is gcd_a_id.
        /// Like the others, it is null after the table is removed from base.Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_cash_distributionDataTable gh_cash_distribution {
            get {
                return this.tablegh_cash_distribution;
            }
        }

        /// <summary>
        /// Exposes gh_outcomedetail_cash, the fourteen-column table. Its columns include gcr_a_id
        /// and gcd_a_id, names also used by gh_cash_receipt and gh_cash_distribution, but each
        /// table owns its own DataColumn objects for those names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outcomedetail_cashDataTable gh_outcomedetail_cash {
            get {
                return this.tablegh_outcomedetail_cash;
            }
        }

        /// <summary>
        /// Copies the schema of the set, without rows. base.Clone creates a new instance of the
        /// runtime class and fills its table collection with copies of these tables. The clone's
        /// cached fields are then re-read by name, so each typed property on the clone returns a
        /// table that is actually in the clone's collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast holds because base.Clone creates the new object as an instance of the same
            // runtime class, ds_AccountReceivable.
            ds_AccountReceivable cln = ((ds_AccountReceivable)(base.Clone()));
            // Without this call, the clone's fields could refer to tables that are not in its
            // collection. Typed properties such as gh_cash_receipt on the clone would then hand
            // out objects that are not part of it.
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Shorthand for InitVars(true). It rebinds the seven table fields and also makes each
        /// found table rebind its own column fields. Clone and SchemaChanged use this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-reads the seven table fields from base.Tables by name. When initTable is true, every
        /// table that is found also runs its own InitVars so its column fields follow; when false,
        /// only the table references change. A name that is not in the collection yields null and
        /// the inner call is skipped, so a set lacking some tables does not throw here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // Looking up a name that is not present returns null, and casting null to the typed
            // class is allowed, so the field simply becomes null. An entry under this name that is
            // a plain DataTable or another class would make the cast throw InvalidCastException.
            this.tablegh_product_outcomesum_query = ((gh_product_outcomesum_queryDataTable)(base.Tables["gh_product_outcomesum_query"]));
            // With initTable false, the table keeps the column fields it already had. Rebinding
            // them is then left to whoever calls this overload.
            if ((initTable == true)) {
                // Skips the inner call for a table that was not found, which after a removal would
                // otherwise raise NullReferenceException.
                if ((this.tablegh_product_outcomesum_query != null)) {
                    // The table's InitVars re-reads its column fields by column name. This keeps
                    // its typed column properties in step with the columns its collection really
                    // holds.
                    this.tablegh_product_outcomesum_query.InitVars();
                }
            }
            // Same steps for gh_product_outcomedetail. The lookup string must equal the TableName
            // that table's constructor assigns.
            this.tablegh_product_outcomedetail = ((gh_product_outcomedetailDataTable)(base.Tables["gh_product_outcomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcomedetail != null)) {
                    // After this call, properties such as gcl_a_idColumn on that table return the
                    // column objects found in its Columns collection, or null for a name that is
                    // absent.
                    this.tablegh_product_outcomedetail.InitVars();
                }
            }
            // outcome_need_makeInvoice is rebound next. The order of the seven blocks has no
            // effect, because each one reads and writes only its own field and table.
            this.tableoutcome_need_makeInvoice = ((outcome_need_makeInvoiceDataTable)(base.Tables["outcome_need_makeInvoice"]));
            if ((initTable == true)) {
                if ((this.tableoutcome_need_makeInvoice != null)) {
                    this.tableoutcome_need_makeInvoice.InitVars();
                }
            }
            // outcome_total_query is rebound the same way. A null result leaves the property of
            // that name returning null until InitVars runs again with the table present.
            this.tableoutcome_total_query = ((outcome_total_queryDataTable)(base.Tables["outcome_total_query"]));
            if ((initTable == true)) {
                if ((this.tableoutcome_total_query != null)) {
                    this.tableoutcome_total_query.InitVars();
                }
            }
            // gh_cash_receipt must be stored as a gh_cash_receiptDataTable for this cast to
            // succeed. That holds for the instance InitClass adds and for copies, since that
            // table's CreateInstance returns its typed class.
            this.tablegh_cash_receipt = ((gh_cash_receiptDataTable)(base.Tables["gh_cash_receipt"]));
            if ((initTable == true)) {
                if ((this.tablegh_cash_receipt != null)) {
                    this.tablegh_cash_receipt.InitVars();
                }
            }
            // gh_cash_distribution follows the same steps: the field comes from the name lookup,
            // then its column fields are rebound when initTable is true and the table exists.
            this.tablegh_cash_distribution = ((gh_cash_distributionDataTable)(base.Tables["gh_cash_distribution"]));
            if ((initTable == true)) {
                if ((this.tablegh_cash_distribution != null)) {
                    this.tablegh_cash_distribution.InitVars();
                }
            }
            // Last of the seven lookups. Once it finishes, every field either matches the
            // collection entry of the same name or is null.
            this.tablegh_outcomedetail_cash = ((gh_outcomedetail_cashDataTable)(base.Tables["gh_outcomedetail_cash"]));
            if ((initTable == true)) {
                if ((this.tablegh_outcomedetail_cash != null)) {
                    this.tablegh_outcomedetail_cash.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the set-wide properties and creates the seven tables. Each table is constructed
        /// first, which builds its columns, and only then added to base.Tables. The field keeps the
        /// same reference the collection holds, which is what later InitVars calls find when they
        /// look the table up by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName is used as the root element name when the set is written as XML or its
            // schema is written out.
            this.DataSetName = "ds_AccountReceivable";
            // An empty Prefix writes the set's elements with no namespace prefix.
            this.Prefix = "";
            // Namespace is the XML namespace of the set's elements. GetTypedDataSetSchema reads
            // this same property from a fresh instance to fill its xs:any element, so a change
            // here changes both.
            this.Namespace = "http://tempuri.org/ds_AccountReceivable.xsd";
            // With EnforceConstraints true, constraints on the tables are checked as rows change.
            // A change that breaks one throws at that moment, instead of when constraints are
            // switched back on.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of the set write the schema along with the data,
            // so the receiving side reads the table and column layout from the stream itself.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Constructing the table runs its constructor, which sets TableName to
            // gh_product_outcomesum_query. That name is the key InitVars uses later to find it
            // again.
            this.tablegh_product_outcomesum_query = new gh_product_outcomesum_queryDataTable();
            // Tables.Add ties the table to this set. A table that already belongs to another set
            // is refused with ArgumentException, so each set builds its own instances.
            base.Tables.Add(this.tablegh_product_outcomesum_query);
            // gh_product_outcomedetail is built with its eight columns and added in second
            // position.
            this.tablegh_product_outcomedetail = new gh_product_outcomedetailDataTable();
            base.Tables.Add(this.tablegh_product_outcomedetail);
            // outcome_need_makeInvoice is built with its three columns and added third.
            this.tableoutcome_need_makeInvoice = new outcome_need_makeInvoiceDataTable();
            base.Tables.Add(this.tableoutcome_need_makeInvoice);
            // outcome_total_query is built with eleven columns and added fourth.
            this.tableoutcome_total_query = new outcome_total_queryDataTable();
            base.Tables.Add(this.tableoutcome_total_query);
            // gh_cash_receipt is built with fourteen columns and added fifth.
            this.tablegh_cash_receipt = new gh_cash_receiptDataTable();
            base.Tables.Add(this.tablegh_cash_receipt);
            // gh_cash_distribution is built with twelve columns and added sixth.
            this.tablegh_cash_distribution = new gh_cash_distributionDataTable();
            base.Tables.Add(this.tablegh_cash_distribution);
            this.tablegh_outcomedetail_cash = new gh_outcomedetail_cashDataTable();
            // After this Add, base.Tables holds seven entries in the order shown: Tables[0] is
            // gh_product_outcomesum_query and Tables[6] is gh_outcomedetail_cash. InitVars does
            // not depend on that order, since it looks tables up by name.
            base.Tables.Add(this.tablegh_outcomedetail_cash);
        }

        /// <summary>
        /// Shared handler for Tables.CollectionChanged and Relations.CollectionChanged. It acts
        /// only on Remove; Add and Refresh leave the fields untouched. For example, removing
        /// gh_cash_distribution from base.Tables makes InitVars set that field to null while the
        /// six others stay bound, and adding a new gh_cash_distribution table afterwards does not
        /// rebind it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // The test compares the action only. It does not examine which collection raised the
            // event or which element changed.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                // The full overload runs, so the column fields of all surviving tables are re-read
                // as well as the table fields.
                this.InitVars();
            }
        }

        /// <summary>
        /// Builds the XML schema type that describes the whole set. The type's only content is a
        /// sequence holding one xs:any element limited to the set's namespace, so it accepts an
        /// element from that namespace rather than listing the seven tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A full instance is created just to read the Namespace value that InitClass assigns.
            // This runs the constructor, building all seven tables and their columns, on every
            // call.
            ds_AccountReceivable ds = new ds_AccountReceivable();
            // The complex type returned to the caller. Its Particle is set below, and nothing else
            // on it is filled in.
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            // An xs:sequence that will hold the single wildcard item.
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // An xs:any with default occurrence limits, so by default exactly one element from the
            // given namespace is expected.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // Restricts the wildcard to the set's own namespace, so elements from other namespaces
            // do not match it.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            // Attaches the sequence as the content model of the type.
            type.Particle = sequence;
            return type;
        }

        public partial class gh_product_outcomesum_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Tells DataTable which row class this table holds, so row arrays the table creates
            /// internally use gh_product_outcomesum_queryRow as their element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcomesum_queryRow);
            }

            /// <summary>
            /// Runs after a row in this table has changed. The base call raises the plain
            /// RowChanged event first, so its handlers run before those of
            /// gh_product_outcomesum_queryRowChanged. The typed event then gets the same row cast
            /// to gh_product_outcomesum_queryRow, together with the DataRowAction, such as Add or
            /// Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null test skips building the typed event argument when no handler is
                // attached.
                if ((this.gh_product_outcomesum_queryRowChanged != null)) {
                    this.gh_product_outcomesum_queryRowChanged(this, new gh_product_outcomesum_queryRowChangeEvent(((gh_product_outcomesum_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change to a row is committed. Plain RowChanging handlers run first,
            /// and an exception thrown by any handler propagates to the code that assigned the
            /// value or added the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcomesum_queryRowChanging != null)) {
                    this.gh_product_outcomesum_queryRowChanging(this, new gh_product_outcomesum_queryRowChangeEvent(((gh_product_outcomesum_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row has been deleted. By then reading its current values throws
            /// DeletedRowInaccessibleException, so handlers must use DataRowVersion.Original. A row
            /// deleted before it was ever accepted has no original values either.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcomesum_queryRowDeleted != null)) {
                    this.gh_product_outcomesum_queryRowDeleted(this, new gh_product_outcomesum_queryRowChangeEvent(((gh_product_outcomesum_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a row is deleted, while its current values can still be read. This makes
            /// it the place for handlers that need the row's contents.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcomesum_queryRowDeleting != null)) {
                    this.gh_product_outcomesum_queryRowDeleting(this, new gh_product_outcomesum_queryRowChangeEvent(((gh_product_outcomesum_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts that deletion in one step. The row leaves
            /// the collection, and no Deleted row is left behind to be sent to a database. Calling
            /// Delete on the row instead keeps it in Rows with RowState Deleted. The Deleting and
            /// Deleted events above fire in both cases.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_outcomesum_queryRow(gh_product_outcomesum_queryRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class gh_product_outcomesum_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads WorkSheetCostHour as int. The unboxing cast below succeeds only for a stored
            /// boxed int. A DBNull value makes it throw InvalidCastException, which is rethrown as
            /// StrongTypingException carrying the original, so callers must treat a null cell as an
            /// error path, not as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WorkSheetCostHour {
                get {
                    try {
                        // Indexing by the DataColumn object rather than by name skips a name
                        // lookup and reads the current version of the value. On a Deleted row it
                        // throws DeletedRowInaccessibleException before the cast is reached.
                        return ((int)(this[this.tablegh_product_outcomesum_query.WorkSheetCostHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names DBNull because that is how a null cell reaches this
                        // catch. The caught exception is passed on as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkSheetCostHour\' in table \'gh_product_outcomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    // Assignment goes through the row indexer, which raises the table's column and
                    // row change events. Between BeginEdit and EndEdit, the RowChanging and
                    // RowChanged pair is held back until EndEdit.
                    this[this.tablegh_product_outcomesum_query.WorkSheetCostHourColumn] = value;
                }
            }

            /// <summary>
            /// Reads NeedReceiptMoney as decimal. A DBNull cell throws StrongTypingException
            /// instead of yielding 0m, so a total built by summing this property over rows fails on
            /// the first null cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NeedReceiptMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.NeedReceiptMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NeedReceiptMoney\' in table \'gh_product_outcomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the decimal into the cell. If the row was already accepted into the
                    // table, its state moves from Unchanged to Modified.
                    this[this.tablegh_product_outcomesum_query.NeedReceiptMoneyColumn] = value;
                }
            }

            /// <summary>
            /// Reads gsl_t_technique as a string. An empty string is a normal value and is returned
            /// as is; only DBNull makes the cast fail and leads to StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gsl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsl_t_technique\' in table \'gh_product_outcomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the string cell. As with the other setters, a row in the Deleted
                    // state rejects the write with DeletedRowInaccessibleException.
                    this[this.tablegh_product_outcomesum_query.gsl_t_techniqueColumn] = value;
                }
            }

            /// <summary>
            /// gsl_t_type follows the same read path as gsl_t_technique: it returns a string, or
            /// throws StrongTypingException when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gsl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsl_t_type\' in table \'gh_product_outcomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gsl_t_typeColumn] = value;
                }
            }

            /// <summary>
            /// Reads goi_t_customer_name_statistics. The getter has no fallback value, so callers
            /// that may meet an empty cell must test it against DBNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_customer_name_statistics {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.goi_t_customer_name_statisticsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_customer_name_statistics\' in table \'gh_product_outcomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.goi_t_customer_name_statisticsColumn] = value;
                }
            }

            /// <summary>
            /// Reads CostHour as int, like WorkSheetCostHour above. Both throw
            /// StrongTypingException on DBNull, so comparing the two on a row needs both cells
            /// filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CostHour {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomesum_query.CostHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostHour\' in table \'gh_product_outcomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.CostHourColumn] = value;
                }
            }

            /// <summary>
            /// Reads gci_n_exchange_rate as decimal. A DBNull rate throws rather than reading as 0,
            /// so an amount multiplied by this property never comes out as 0 because of a missing
            /// rate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gci_n_exchange_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.gci_n_exchange_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_n_exchange_rate\' in table \'gh_product_outcomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gci_n_exchange_rateColumn] = value;
                }
            }

            /// <summary>
            /// Reads gcr_a_id as int from this query row. The value comes from this row's own cell;
            /// the getter does no lookup in gh_cash_receipt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcr_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomesum_query.gcr_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcr_a_id\' in table \'gh_product_outcomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gcr_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Reads ActualDayNeedleNum as decimal, so fractional values such as 12.5 come back
            /// unchanged. A DBNull cell is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualDayNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.ActualDayNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualDayNeedleNum\' in table \'gh_product_outcomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.ActualDayNeedleNumColumn] = value;
                }
            }

            /// <summary>
            /// gbp_n_runNeedle is read the same way, as a decimal. Its setter stores whatever
            /// decimal it is given, including negatives, since the property makes no range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.gbp_n_runNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gbp_n_runNeedle\' in table \'gh_product_outcomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gbp_n_runNeedleColumn] = value;
                }
            }

            /// <summary>
            /// goi_t_customer_code_statistics is returned exactly as stored, with no trimming or
            /// case change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_customer_code_statistics {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.goi_t_customer_code_statisticsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_customer_code_statistics\' in table \'gh_product_outcomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.goi_t_customer_code_statisticsColumn] = value;
                }
            }

            /// <summary>
            /// goi_t_market_area is read as a string, with the same DBNull rethrow as the other
            /// string getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_market_area {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.goi_t_market_areaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_market_area\' in table \'gh_product_outcomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.goi_t_market_areaColumn] = value;
                }
            }

            /// <summary>
            /// Reads goi_t_remark. On a Deleted row the indexer throws
            /// DeletedRowInaccessibleException before the cast, so the StrongTypingException path
            /// is not reached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.goi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_remark\' in table \'gh_product_outcomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.goi_t_remarkColumn] = value;
                }
            }

            /// <summary>
            /// Returns true when the current value of goi_t_code is DBNull. Testing this first is
            /// how callers avoid the StrongTypingException that a typed getter throws on a null
            /// cell. On a row in the Deleted state, the test itself throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.goi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                // Convert.DBNull is the same object as DBNull.Value. After this line,
                // Isgoi_t_codeNull returns true until another value is assigned, and the write
                // raises the same change events as any other assignment.
                this[this.tablegh_product_outcomesum_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for gpl_t_code. After Setgpl_t_codeNull it returns true; after any string
            /// is assigned, even an empty one, it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpl_t_codeColumn);
            }

            /// <summary>
            /// Clears gpl_t_code to DBNull. Like writing a value, this marks an accepted row as
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_outcomesum_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for gpl_t_colorNo, the same check against DBNull as the other Is...Null
            /// methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpl_t_colorNoColumn);
            }

            /// <summary>
            /// Clears gpl_t_colorNo by storing DBNull in its cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_outcomesum_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpl_t_unit holds DBNull rather than a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpl_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_outcomesum_query.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpod_t_principal holds DBNull. Whitespace or an empty string counts as a
            /// value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_principalNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpod_t_principalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_principalNull() {
                this[this.tablegh_product_outcomesum_query.gpod_t_principalColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpod_d_outcomeMeter holds DBNull. A stored 0 is a value, so a cell holding
            /// 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_outcomeMeterNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpod_d_outcomeMeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_outcomeMeterNull() {
                this[this.tablegh_product_outcomesum_query.gpod_d_outcomeMeterColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gci_a_id is DBNull. An id of 0 counts as present, so only this method, not
            /// a comparison with 0, tells whether the cell was filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gci_a_idColumn);
            }

            /// <summary>
            /// Setting gci_a_id to DBNull changes only that one cell; the other cells of the row
            /// stay as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_product_outcomesum_query.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gci_t_name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gci_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_t_nameNull() {
                this[this.tablegh_product_outcomesum_query.gci_t_nameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A god_d_price cell holding 0 gives false here; only DBNull gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_priceNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.god_d_priceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_priceNull() {
                this[this.tablegh_product_outcomesum_query.god_d_priceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when OutcomeMoney holds DBNull. Code summing OutcomeMoney over rows can skip
            /// the rows for which this is true; for example, rows holding 100, DBNull and 50 give
            /// 150 when the middle row is skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutcomeMoneyNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.OutcomeMoneyColumn);
            }

            /// <summary>
            /// Stores DBNull in OutcomeMoney. Afterwards IsOutcomeMoneyNull returns true, and
            /// reading the amount through a typed getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutcomeMoneyNull() {
                this[this.tablegh_product_outcomesum_query.OutcomeMoneyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when god_da_delivery holds no value. A date of DateTime.MinValue still counts
            /// as a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.god_da_deliveryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tablegh_product_outcomesum_query.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpod_n_reduceMoney holds DBNull. A stored 0 reduction is a value and gives
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_reduceMoneyNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpod_n_reduceMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_reduceMoneyNull() {
                this[this.tablegh_product_outcomesum_query.gpod_n_reduceMoneyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only when gpod_t_invoiceNumber is DBNull. A cell set to an empty string gives
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_invoiceNumberNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpod_t_invoiceNumberColumn);
            }

            /// <summary>
            /// Clears gpod_t_invoiceNumber. After this, Isgpod_t_invoiceNumberNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_invoiceNumberNull() {
                this[this.tablegh_product_outcomesum_query.gpod_t_invoiceNumberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpod_n_invoiceMoney holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_invoiceMoneyNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpod_n_invoiceMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_invoiceMoneyNull() {
                this[this.tablegh_product_outcomesum_query.gpod_n_invoiceMoneyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpod_t_invoicePeople holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_invoicePeopleNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpod_t_invoicePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_invoicePeopleNull() {
                this[this.tablegh_product_outcomesum_query.gpod_t_invoicePeopleColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpod_d_invoiceTime holds DBNull rather than a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_invoiceTimeNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpod_d_invoiceTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_invoiceTimeNull() {
                this[this.tablegh_product_outcomesum_query.gpod_d_invoiceTimeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpod_n_cashMoney holds DBNull. A 0 amount is a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_cashMoneyNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpod_n_cashMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_cashMoneyNull() {
                this[this.tablegh_product_outcomesum_query.gpod_n_cashMoneyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpod_t_cashPeople holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_cashPeopleNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpod_t_cashPeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_cashPeopleNull() {
                this[this.tablegh_product_outcomesum_query.gpod_t_cashPeopleColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpod_d_cashTime holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_cashTimeNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpod_d_cashTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_cashTimeNull() {
                this[this.tablegh_product_outcomesum_query.gpod_d_cashTimeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpod_t_remark holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_remarkNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpod_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_remarkNull() {
                this[this.tablegh_product_outcomesum_query.gpod_t_remarkColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when AheadDays holds DBNull. A stored 0 or negative number is a value and gives
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAheadDaysNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.AheadDaysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAheadDaysNull() {
                this[this.tablegh_product_outcomesum_query.AheadDaysColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpod_t_reduceReason holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_reduceReasonNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpod_t_reduceReasonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_reduceReasonNull() {
                this[this.tablegh_product_outcomesum_query.gpod_t_reduceReasonColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when outcome_days holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isoutcome_daysNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.outcome_daysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setoutcome_daysNull() {
                this[this.tablegh_product_outcomesum_query.outcome_daysColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when order_days holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_daysNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.order_daysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_daysNull() {
                this[this.tablegh_product_outcomesum_query.order_daysColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when goi_da_order holds DBNull rather than a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.goi_da_orderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablegh_product_outcomesum_query.goi_da_orderColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when god_t_order_type holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_order_typeNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.god_t_order_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_order_typeNull() {
                this[this.tablegh_product_outcomesum_query.god_t_order_typeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpo_t_sendNo holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_sendNoNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpo_t_sendNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_sendNoNull() {
                this[this.tablegh_product_outcomesum_query.gpo_t_sendNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpo_i_verify_state holds DBNull. A state value of 0 is a value and gives
            /// false, so this is the only way to tell an unset state from a 0 state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_i_verify_stateNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpo_i_verify_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_i_verify_stateNull() {
                this[this.tablegh_product_outcomesum_query.gpo_i_verify_stateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpod_d_checkInvoice holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_checkInvoiceNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpod_d_checkInvoiceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_checkInvoiceNull() {
                this[this.tablegh_product_outcomesum_query.gpod_d_checkInvoiceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpod_t_checkInvoice_people holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_checkInvoice_peopleNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpod_t_checkInvoice_peopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_checkInvoice_peopleNull() {
                this[this.tablegh_product_outcomesum_query.gpod_t_checkInvoice_peopleColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpod_t_customerPoNo holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_customerPoNoNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpod_t_customerPoNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_customerPoNoNull() {
                this[this.tablegh_product_outcomesum_query.gpod_t_customerPoNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpod_t_customerArtNo holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_customerArtNoNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpod_t_customerArtNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_customerArtNoNull() {
                this[this.tablegh_product_outcomesum_query.gpod_t_customerArtNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpib_n_weight holds DBNull. A weight of 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_weightNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpib_n_weightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_weightNull() {
                this[this.tablegh_product_outcomesum_query.gpib_n_weightColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when god_n_dailyProfit holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_dailyProfitNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.god_n_dailyProfitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_dailyProfitNull() {
                this[this.tablegh_product_outcomesum_query.god_n_dailyProfitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when god_n_discountRate holds DBNull. A rate of 0 is a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_discountRateNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.god_n_discountRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_discountRateNull() {
                this[this.tablegh_product_outcomesum_query.god_n_discountRateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when god_n_profitRate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_profitRateNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.god_n_profitRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_profitRateNull() {
                this[this.tablegh_product_outcomesum_query.god_n_profitRateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when SaleFeeMoney holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleFeeMoneyNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.SaleFeeMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleFeeMoneyNull() {
                this[this.tablegh_product_outcomesum_query.SaleFeeMoneyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when NetTotalMoney holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetTotalMoneyNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.NetTotalMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetTotalMoneyNull() {
                this[this.tablegh_product_outcomesum_query.NetTotalMoneyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when god_n_saleFee holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_saleFeeNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.god_n_saleFeeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_saleFeeNull() {
                this[this.tablegh_product_outcomesum_query.god_n_saleFeeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when DiscountTotalMoney holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountTotalMoneyNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.DiscountTotalMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountTotalMoneyNull() {
                this[this.tablegh_product_outcomesum_query.DiscountTotalMoneyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when DiscountNetTotalMoney holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNetTotalMoneyNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.DiscountNetTotalMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNetTotalMoneyNull() {
                this[this.tablegh_product_outcomesum_query.DiscountNetTotalMoneyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when NetTotalProfit holds DBNull. A negative profit is a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetTotalProfitNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.NetTotalProfitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetTotalProfitNull() {
                this[this.tablegh_product_outcomesum_query.NetTotalProfitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when goi_t_salesman holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_salesmanNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.goi_t_salesmanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_salesmanNull() {
                this[this.tablegh_product_outcomesum_query.goi_t_salesmanColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when goi_t_principal_front holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principal_frontNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.goi_t_principal_frontColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principal_frontNull() {
                this[this.tablegh_product_outcomesum_query.goi_t_principal_frontColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when goi_t_salesman_front holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_salesman_frontNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.goi_t_salesman_frontColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_salesman_frontNull() {
                this[this.tablegh_product_outcomesum_query.goi_t_salesman_frontColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when goi_t_saleProxy holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_saleProxyNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.goi_t_saleProxyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_saleProxyNull() {
                this[this.tablegh_product_outcomesum_query.goi_t_saleProxyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when goi_t_saleProxyName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_saleProxyNameNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.goi_t_saleProxyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_saleProxyNameNull() {
                this[this.tablegh_product_outcomesum_query.goi_t_saleProxyNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gcl_t_name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gcl_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_product_outcomesum_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when god_n_price_rmb holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_price_rmbNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.god_n_price_rmbColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_price_rmbNull() {
                this[this.tablegh_product_outcomesum_query.god_n_price_rmbColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when OutcomeMoneyRMB holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutcomeMoneyRMBNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.OutcomeMoneyRMBColumn);
            }

            /// <summary>
            /// True when deal_select holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdeal_selectNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.deal_selectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdeal_selectNull() {
                this[this.tablegh_product_outcomesum_query.deal_selectColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpo_a_id holds DBNull. An id of 0 counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpo_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_a_idNull() {
                this[this.tablegh_product_outcomesum_query.gpo_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpo_t_code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpo_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_codeNull() {
                this[this.tablegh_product_outcomesum_query.gpo_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpo_da_outcome holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_da_outcomeNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpo_da_outcomeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_da_outcomeNull() {
                this[this.tablegh_product_outcomesum_query.gpo_da_outcomeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gcl_a_id holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gcl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_product_outcomesum_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gcl_t_code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gcl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_product_outcomesum_query.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpod_a_id holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpod_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_a_idNull() {
                this[this.tablegh_product_outcomesum_query.gpod_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when goi_a_id holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_product_outcomesum_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpl_a_id holds DBNull, the last of the null tests on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gpl_a_idColumn);
            }

            /// <summary>
            /// Clears gpl_a_id. Like every Set...Null method here, it writes Convert.DBNull through
            /// the row indexer, so the usual change events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_product_outcomesum_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_product_outcomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column field for gpod_t_invoiceNumber, ordinal 0 of this table. InitClass assigns
            /// it, and InitVars re-reads it by name.
            /// </summary>
            private global::System.Data.DataColumn columngpod_t_invoiceNumber;

            /// <summary>
            /// gpod_n_invoiceMoney column: decimal, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columngpod_n_invoiceMoney;

            /// <summary>
            /// gpod_n_cashMoney column: decimal, ordinal 2. outcome_total_query has a column of the
            /// same name, but the two are separate DataColumn objects in separate tables.
            /// </summary>
            private global::System.Data.DataColumn columngpod_n_cashMoney;

            /// <summary>
            /// gcl_t_name column: string, ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_name;

            /// <summary>
            /// NeedCashMoney column: decimal, ordinal 4. It has no Expression, so it holds whatever
            /// is written into it rather than a value computed from other columns.
            /// </summary>
            private global::System.Data.DataColumn columnNeedCashMoney;

            /// <summary>
            /// gpod_d_invoiceTime column: DateTime, ordinal 5.
            /// </summary>
            private global::System.Data.DataColumn columngpod_d_invoiceTime;

            /// <summary>
            /// gcl_a_id column: int, ordinal 6.
            /// </summary>
            private global::System.Data.DataColumn columngcl_a_id;

            /// <summary>
            /// CustomerRemainMoney column: decimal, ordinal 7, the last one. Like NeedCashMoney, it
            /// is stored, not computed.
            /// </summary>
            private global::System.Data.DataColumn columnCustomerRemainMoney;

            /// <summary>
            /// Typed counterpart of RowChanging. Its handlers receive a
            /// gh_product_outcomedetailRowChangeEvent holding the typed row and the DataRowAction,
            /// after the handlers of the plain event have run.
            /// </summary>
            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowChanging;

            /// <summary>
            /// Typed Changed event, raised from OnRowChanged below after the base event.
            /// </summary>
            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowChanged;

            /// <summary>
            /// Typed Deleting event, raised while the row's values can still be read.
            /// </summary>
            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowDeleting;

            /// <summary>
            /// Typed Deleted event. The row's current values are no longer readable when it fires.
            /// </summary>
            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowDeleted;

            /// <summary>
            /// Sets TableName before anything else, because the set's InitVars finds this table by
            /// that name. The eight columns are then created between BeginInit and EndInit, and the
            /// table starts with zero rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailDataTable() {
                this.TableName = "gh_product_outcomedetail";
                // BeginInit and EndInit, the ISupportInitialize pair of DataTable, bracket the
                // column build.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the cached gpod_t_invoiceNumber column. After Clone, it refers to the copy's
            /// own column because of the InitVars call there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_invoiceNumberColumn {
                get {
                    return this.columngpod_t_invoiceNumber;
                }
            }

            /// <summary>
            /// Cached gpod_n_invoiceMoney column. Using this object as a row index avoids a lookup
            /// by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_invoiceMoneyColumn {
                get {
                    return this.columngpod_n_invoiceMoney;
                }
            }

            /// <summary>
            /// Cached gpod_n_cashMoney column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_cashMoneyColumn {
                get {
                    return this.columngpod_n_cashMoney;
                }
            }

            /// <summary>
            /// Cached gcl_t_name column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            /// <summary>
            /// Cached NeedCashMoney column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedCashMoneyColumn {
                get {
                    return this.columnNeedCashMoney;
                }
            }

            /// <summary>
            /// Cached gpod_d_invoiceTime column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_invoiceTimeColumn {
                get {
                    return this.columngpod_d_invoiceTime;
                }
            }

            /// <summary>
            /// Cached gcl_a_id column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            /// <summary>
            /// Cached CustomerRemainMoney column; it is null if InitVars ran while no column of
            /// that name was present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerRemainMoneyColumn {
                get {
                    return this.columnCustomerRemainMoney;
                }
            }

            /// <summary>
            /// Returns Rows.Count, which includes rows in the Deleted state until changes are
            /// accepted. For example, three accepted rows with one then deleted still give 3, and
            /// after AcceptChanges the count drops to 2. A row deleted while still in the Added
            /// state leaves at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at a position to the typed row. Valid positions run from 0 to Count -
            /// 1, so with Count 3, this[3] throws IndexOutOfRangeException. Deleted rows are
            /// returned too, and reading their current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailRow this[int index] {
                get {
                    return ((gh_product_outcomedetailRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row made by Newgh_product_outcomedetailRow of this table. Adding a row that
            /// already belongs to this or another table throws ArgumentException. On success, the
            /// row's state becomes Added and the Changing and Changed events fire with
            /// DataRowAction.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_outcomedetailRow(gh_product_outcomedetailRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows. Items come out typed as object, so a foreach with a
            /// gh_product_outcomedetailRow loop variable casts each one. Adding or removing rows
            /// during the loop makes the enumerator throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the eight columns without rows. base.Clone creates the copy through
            /// CreateInstance, so it is of this class. InitVars then points the copy's column
            /// fields at the copy's own columns, so the copy's gcl_a_idColumn is not the column of
            /// this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_outcomedetailDataTable cln = ((gh_product_outcomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable.Clone and Copy call this to create the new instance, so copies keep this
            /// typed class instead of falling back to a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcomedetailDataTable();
            }

            /// <summary>
            /// Re-reads the eight column fields by name from Columns. An absent name sets only that
            /// field to null; the others are unaffected. It runs after Clone and from the set's
            /// InitVars(true).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpod_t_invoiceNumber = base.Columns["gpod_t_invoiceNumber"];
                this.columngpod_n_invoiceMoney = base.Columns["gpod_n_invoiceMoney"];
                this.columngpod_n_cashMoney = base.Columns["gpod_n_cashMoney"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columnNeedCashMoney = base.Columns["NeedCashMoney"];
                this.columngpod_d_invoiceTime = base.Columns["gpod_d_invoiceTime"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columnCustomerRemainMoney = base.Columns["CustomerRemainMoney"];
            }

            /// <summary>
            /// Creates the eight columns and adds them in a fixed order, which fixes their ordinals
            /// from 0 for gpod_t_invoiceNumber to 7 for CustomerRemainMoney. Each has a null
            /// expression, so nothing is computed, and MappingType.Element, so each value is
            /// written as a child element in XML. No AllowDBNull, default value, key or unique flag
            /// is set, so every column accepts DBNull and a new row starts with DBNull in each
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The types chosen here are what the cells store. Assigning a value that cannot be
                // converted to a column's type throws ArgumentException.
                this.columngpod_t_invoiceNumber = new global::System.Data.DataColumn("gpod_t_invoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_invoiceNumber);
                // decimal stores amounts such as 0.1 exactly, which a double column would not.
                this.columngpod_n_invoiceMoney = new global::System.Data.DataColumn("gpod_n_invoiceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_invoiceMoney);
                this.columngpod_n_cashMoney = new global::System.Data.DataColumn("gpod_n_cashMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_cashMoney);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columnNeedCashMoney = new global::System.Data.DataColumn("NeedCashMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedCashMoney);
                // gpod_d_invoiceTime stores DateTime, and its DateTimeMode stays at the default,
                // UnspecifiedLocal.
                this.columngpod_d_invoiceTime = new global::System.Data.DataColumn("gpod_d_invoiceTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_invoiceTime);
                // gcl_a_id is an int column with no AutoIncrement or Unique flag. A new row has
                // DBNull there until a value is assigned, and duplicate values are accepted.
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                // Last column added; Columns.Count is 8 after this line.
                this.columnCustomerRemainMoney = new global::System.Data.DataColumn("CustomerRemainMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerRemainMoney);
            }

            /// <summary>
            /// Returns a new detached row with this table's columns, all DBNull here. It joins the
            /// table only when passed to Addgh_product_outcomedetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailRow Newgh_product_outcomedetailRow() {
                return ((gh_product_outcomedetailRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable.NewRow calls this to create the row object, which is why NewRow's result
            /// can be cast to gh_product_outcomedetailRow in the method above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcomedetailRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to DataTable; it matches the class NewRowFromBuilder
            /// creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcomedetailRow);
            }

            /// <summary>
            /// Raises the typed Changed event after the plain RowChanged event. The cast of e.Row
            /// relies on NewRowFromBuilder having created every row of this table as
            /// gh_product_outcomedetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcomedetailRowChanged != null)) {
                    this.gh_product_outcomedetailRowChanged(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Changing counterpart. An exception thrown by a handler reaches the code that made
            /// the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcomedetailRowChanging != null)) {
                    this.gh_product_outcomedetailRowChanging(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Deleted counterpart. Handlers must read DataRowVersion.Original, since the current
            /// values are gone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcomedetailRowDeleted != null)) {
                    this.gh_product_outcomedetailRowDeleted(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Deleting counterpart, raised while the row is still intact.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcomedetailRowDeleting != null)) {
                    this.gh_product_outcomedetailRowDeleting(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright. Rows.Remove deletes and accepts in one step, so no Deleted
            /// row remains for a later database update. Use the row's Delete method instead when
            /// the deletion has to stay a pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_outcomedetailRow(gh_product_outcomedetailRow row) {
                this.Rows.Remove(row);
            }

        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class outcome_need_makeInvoiceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// gcl_t_code column: string, ordinal 0 of this three-column table.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_code;

            /// <summary>
            /// gci_t_name column: string, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columngci_t_name;

            /// <summary>
            /// CheckInvoiceMoney column: decimal, ordinal 2 and the last. It is stored as written,
            /// with no expression.
            /// </summary>
            private global::System.Data.DataColumn columnCheckInvoiceMoney;

            /// <summary>
            /// The four typed events mirror the plain RowChanging, RowChanged, RowDeleting and
            /// RowDeleted events. Each carries an outcome_need_makeInvoiceRowChangeEvent with the
            /// typed row and the action.
            /// </summary>
            public event outcome_need_makeInvoiceRowChangeEventHandler outcome_need_makeInvoiceRowChanging;

            public event outcome_need_makeInvoiceRowChangeEventHandler outcome_need_makeInvoiceRowChanged;

            public event outcome_need_makeInvoiceRowChangeEventHandler outcome_need_makeInvoiceRowDeleting;

            public event outcome_need_makeInvoiceRowChangeEventHandler outcome_need_makeInvoiceRowDeleted;

            /// <summary>
            /// Sets TableName to the name the set's InitVars looks up, then builds the three
            /// columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public outcome_need_makeInvoiceDataTable() {
                this.TableName = "outcome_need_makeInvoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Cached gcl_t_code column of this table, distinct from the gcl_t_code columns of
            /// other tables in the set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            /// <summary>
            /// Cached gci_t_name column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            /// <summary>
            /// Cached CheckInvoiceMoney column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckInvoiceMoneyColumn {
                get {
                    return this.columnCheckInvoiceMoney;
                }
            }

            /// <summary>
            /// Returns Rows.Count. An empty table gives 0, and deleted rows that are not yet
            /// accepted still count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed access by position, from 0 to Count - 1. An index outside that range throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public outcome_need_makeInvoiceRow this[int index] {
                get {
                    return ((outcome_need_makeInvoiceRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row created by Newoutcome_need_makeInvoiceRow. A row that already belongs to
            /// a table is refused with ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addoutcome_need_makeInvoiceRow(outcome_need_makeInvoiceRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows as objects. Changing the row collection during the loop makes the
            /// enumerator throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the three columns without rows, then rebinds the copy's column fields to its
            /// own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                outcome_need_makeInvoiceDataTable cln = ((outcome_need_makeInvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets Clone and Copy produce outcome_need_makeInvoiceDataTable instances rather than
            /// plain tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new outcome_need_makeInvoiceDataTable();
            }

            /// <summary>
            /// Re-reads the three column fields by name. A missing name leaves that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columnCheckInvoiceMoney = base.Columns["CheckInvoiceMoney"];
            }

            /// <summary>
            /// Creates the three columns with ordinals 0 to 2. None has an expression, key or
            /// AllowDBNull change, so each accepts DBNull and starts as DBNull in a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                // CheckInvoiceMoney is decimal, so an assigned string such as "12.50" is converted
                // on storage, and one that cannot be parsed throws ArgumentException.
                this.columnCheckInvoiceMoney = new global::System.Data.DataColumn("CheckInvoiceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckInvoiceMoney);
            }

            /// <summary>
            /// Returns a detached typed row. It becomes part of the table only through
            /// Addoutcome_need_makeInvoiceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public outcome_need_makeInvoiceRow Newoutcome_need_makeInvoiceRow() {
                return ((outcome_need_makeInvoiceRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by NewRow to create each row as outcome_need_makeInvoiceRow, which keeps the
            /// casts in the event methods valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new outcome_need_makeInvoiceRow(builder);
            }

            /// <summary>
            /// Reports outcome_need_makeInvoiceRow as the row class of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(outcome_need_makeInvoiceRow);
            }

            /// <summary>
            /// Raises the typed Changed event after base.OnRowChanged has raised the plain one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.outcome_need_makeInvoiceRowChanged != null)) {
                    this.outcome_need_makeInvoiceRowChanged(this, new outcome_need_makeInvoiceRowChangeEvent(((outcome_need_makeInvoiceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raises the typed Changing event after the plain one. A handler exception reaches
            /// whoever made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.outcome_need_makeInvoiceRowChanging != null)) {
                    this.outcome_need_makeInvoiceRowChanging(this, new outcome_need_makeInvoiceRowChangeEvent(((outcome_need_makeInvoiceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raises the typed Deleted event. The row's current values are no longer readable at
            /// this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.outcome_need_makeInvoiceRowDeleted != null)) {
                    this.outcome_need_makeInvoiceRowDeleted(this, new outcome_need_makeInvoiceRowChangeEvent(((outcome_need_makeInvoiceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raises the typed Deleting event while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.outcome_need_makeInvoiceRowDeleting != null)) {
                    this.outcome_need_makeInvoiceRowDeleting(this, new outcome_need_makeInvoiceRowChangeEvent(((outcome_need_makeInvoiceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes and accepts in one step, so the row is gone from Rows right
            /// away, with no Deleted state left behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeoutcome_need_makeInvoiceRow(outcome_need_makeInvoiceRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class outcome_total_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// gpo_da_outcome column: DateTime, ordinal 0 of this eleven-column table.
            /// </summary>
            private global::System.Data.DataColumn columngpo_da_outcome;

            /// <summary>
            /// gcl_t_code column: string, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_code;

            /// <summary>
            /// goi_t_principal column: string, ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columngoi_t_principal;

            /// <summary>
            /// gci_t_name column: string, ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columngci_t_name;

            /// <summary>
            /// OutcomeMoney column: decimal, ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columnOutcomeMoney;

            /// <summary>
            /// OutcomeMoney_rmb column: decimal, ordinal 5. It is stored separately from
            /// OutcomeMoney; the table does not derive one from the other.
            /// </summary>
            private global::System.Data.DataColumn columnOutcomeMoney_rmb;

            /// <summary>
            /// gcl_a_id column: int, ordinal 6.
            /// </summary>
            private global::System.Data.DataColumn columngcl_a_id;

            /// <summary>
            /// goi_t_code column: string, ordinal 7.
            /// </summary>
            private global::System.Data.DataColumn columngoi_t_code;

            /// <summary>
            /// gpod_n_cashMoney column: decimal, ordinal 8.
            /// </summary>
            private global::System.Data.DataColumn columngpod_n_cashMoney;

            /// <summary>
            /// UnReceiptMoney column: decimal, ordinal 9. It has no expression, so with
            /// OutcomeMoney 500 and gpod_n_cashMoney 200 the table does not set it to 300; it holds
            /// whatever was written.
            /// </summary>
            private global::System.Data.DataColumn columnUnReceiptMoney;

            /// <summary>
            /// gpo_i_verify_state column: int, ordinal 10, the last.
            /// </summary>
            private global::System.Data.DataColumn columngpo_i_verify_state;

            /// <summary>
            /// Typed events for this table. Each handler receives an
            /// outcome_total_queryRowChangeEvent with the typed row and the DataRowAction.
            /// </summary>
            public event outcome_total_queryRowChangeEventHandler outcome_total_queryRowChanging;

            public event outcome_total_queryRowChangeEventHandler outcome_total_queryRowChanged;

            public event outcome_total_queryRowChangeEventHandler outcome_total_queryRowDeleting;

            public event outcome_total_queryRowChangeEventHandler outcome_total_queryRowDeleted;

            /// <summary>
            /// Sets TableName to outcome_total_query first, then builds the eleven columns between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public outcome_total_queryDataTable() {
                this.TableName = "outcome_total_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Cached gpo_da_outcome column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }

            /// <summary>
            /// Cached gcl_t_code column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            /// <summary>
            /// Cached goi_t_principal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            /// <summary>
            /// Cached gci_t_name column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            /// <summary>
            /// Cached OutcomeMoney column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutcomeMoneyColumn {
                get {
                    return this.columnOutcomeMoney;
                }
            }

            /// <summary>
            /// Cached OutcomeMoney_rmb column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutcomeMoney_rmbColumn {
                get {
                    return this.columnOutcomeMoney_rmb;
                }
            }

            /// <summary>
            /// Cached gcl_a_id column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            /// <summary>
            /// Cached goi_t_code column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            /// <summary>
            /// Cached gpod_n_cashMoney column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_cashMoneyColumn {
                get {
                    return this.columngpod_n_cashMoney;
                }
            }

            /// <summary>
            /// Cached UnReceiptMoney column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnReceiptMoneyColumn {
                get {
                    return this.columnUnReceiptMoney;
                }
            }

            /// <summary>
            /// Cached gpo_i_verify_state column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_i_verify_stateColumn {
                get {
                    return this.columngpo_i_verify_state;
                }
            }

            /// <summary>
            /// Returns Rows.Count, which includes deleted rows that are not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed access by position. Valid indexes are 0 to Count - 1; for example, with 4
            /// rows, this[4] throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public outcome_total_queryRow this[int index] {
                get {
                    return ((outcome_total_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row created by Newoutcome_total_queryRow. The row becomes Added, and adding
            /// it twice throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addoutcome_total_queryRow(outcome_total_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows as objects, in collection order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the eleven columns without rows and rebinds the copy's column fields to the
            /// copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                outcome_total_queryDataTable cln = ((outcome_total_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps clones and copies of this table as outcome_total_queryDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new outcome_total_queryDataTable();
            }

            /// <summary>
            /// Re-reads the eleven column fields by name. Each missing name sets only its own field
            /// to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columnOutcomeMoney = base.Columns["OutcomeMoney"];
                this.columnOutcomeMoney_rmb = base.Columns["OutcomeMoney_rmb"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpod_n_cashMoney = base.Columns["gpod_n_cashMoney"];
                this.columnUnReceiptMoney = base.Columns["UnReceiptMoney"];
                this.columngpo_i_verify_state = base.Columns["gpo_i_verify_state"];
            }

            /// <summary>
            /// Creates eleven columns with ordinals 0 to 10: one DateTime, four string, four
            /// decimal and two int. None is computed, keyed or made non-nullable, so every cell of
            /// a new row starts as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columnOutcomeMoney = new global::System.Data.DataColumn("OutcomeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutcomeMoney);
                this.columnOutcomeMoney_rmb = new global::System.Data.DataColumn("OutcomeMoney_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutcomeMoney_rmb);
                // gcl_a_id has no AutoIncrement, so the table does not number rows itself, and two
                // rows may hold the same id.
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpod_n_cashMoney = new global::System.Data.DataColumn("gpod_n_cashMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_cashMoney);
                this.columnUnReceiptMoney = new global::System.Data.DataColumn("UnReceiptMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnReceiptMoney);
                this.columngpo_i_verify_state = new global::System.Data.DataColumn("gpo_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                // Last column; Columns.Count is 11 after this line.
                base.Columns.Add(this.columngpo_i_verify_state);
            }

            /// <summary>
            /// Returns a detached outcome_total_queryRow with all cells DBNull. It must be passed
            /// to Addoutcome_total_queryRow to join the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public outcome_total_queryRow Newoutcome_total_queryRow() {
                return ((outcome_total_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by NewRow so that every row of this table is an outcome_total_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new outcome_total_queryRow(builder);
            }

            /// <summary>
            /// Reports outcome_total_queryRow as this table's row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(outcome_total_queryRow);
            }

        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_cash_receiptDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// gcr_a_id column: int, ordinal 0 of this fourteen-column table. InitClass makes it
            /// neither a key nor unique.
            /// </summary>
            private global::System.Data.DataColumn columngcr_a_id;

            /// <summary>
            /// gcr_d_receipt column: DateTime, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columngcr_d_receipt;

            /// <summary>
            /// gcl_a_id column: int, ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columngcl_a_id;

            /// <summary>
            /// gci_a_id column: int, ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columngci_a_id;

            /// <summary>
            /// gcr_n_money column: decimal, ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columngcr_n_money;

            /// <summary>
            /// gcr_t_receiptType column: string, ordinal 5.
            /// </summary>
            private global::System.Data.DataColumn columngcr_t_receiptType;

            /// <summary>
            /// gcr_t_remark column: string, ordinal 6.
            /// </summary>
            private global::System.Data.DataColumn columngcr_t_remark;

            /// <summary>
            /// gcr_t_updatePeople column: string, ordinal 7.
            /// </summary>
            private global::System.Data.DataColumn columngcr_t_updatePeople;

            /// <summary>
            /// gcr_d_update column: DateTime, ordinal 8.
            /// </summary>
            private global::System.Data.DataColumn columngcr_d_update;

            /// <summary>
            /// gcl_t_code column: string, ordinal 9.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_code;

            /// <summary>
            /// gci_t_name column: string, ordinal 10.
            /// </summary>
            private global::System.Data.DataColumn columngci_t_name;

            /// <summary>
            /// gcd_n_money column: decimal, ordinal 11. It shares its name with a column of
            /// gh_cash_distribution but is a separate object.
            /// </summary>
            private global::System.Data.DataColumn columngcd_n_money;

            /// <summary>
            /// UnDistributionMoney column: decimal, ordinal 12. With no expression, gcr_n_money
            /// 1000 and gcd_n_money 400 do not make it 600 by themselves; it holds the written
            /// value.
            /// </summary>
            private global::System.Data.DataColumn columnUnDistributionMoney;

            /// <summary>
            /// goi_t_principal column: string, ordinal 13, the last.
            /// </summary>
            private global::System.Data.DataColumn columngoi_t_principal;

            /// <summary>
            /// Typed events carrying a gh_cash_receiptRowChangeEvent with the typed row and action.
            /// They fire after the matching plain events.
            /// </summary>
            public event gh_cash_receiptRowChangeEventHandler gh_cash_receiptRowChanging;

            public event gh_cash_receiptRowChangeEventHandler gh_cash_receiptRowChanged;

            public event gh_cash_receiptRowChangeEventHandler gh_cash_receiptRowDeleting;

            public event gh_cash_receiptRowChangeEventHandler gh_cash_receiptRowDeleted;

            /// <summary>
            /// Sets TableName to gh_cash_receipt, the name the set's InitVars looks up, then builds
            /// the fourteen columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cash_receiptDataTable() {
                this.TableName = "gh_cash_receipt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Cached gcr_a_id column. The row class uses it in Isgcr_a_idNull and Setgcr_a_idNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_a_idColumn {
                get {
                    return this.columngcr_a_id;
                }
            }

            /// <summary>
            /// Cached gcr_d_receipt column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_d_receiptColumn {
                get {
                    return this.columngcr_d_receipt;
                }
            }

            /// <summary>
            /// Cached gcl_a_id column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            /// <summary>
            /// Cached gci_a_id column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            /// <summary>
            /// Cached gcr_n_money column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_n_moneyColumn {
                get {
                    return this.columngcr_n_money;
                }
            }

            /// <summary>
            /// Cached gcr_t_receiptType column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_t_receiptTypeColumn {
                get {
                    return this.columngcr_t_receiptType;
                }
            }

            /// <summary>
            /// Cached gcr_t_remark column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_t_remarkColumn {
                get {
                    return this.columngcr_t_remark;
                }
            }

            /// <summary>
            /// Cached gcr_t_updatePeople column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_t_updatePeopleColumn {
                get {
                    return this.columngcr_t_updatePeople;
                }
            }

            /// <summary>
            /// Cached gcr_d_update column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_d_updateColumn {
                get {
                    return this.columngcr_d_update;
                }
            }

            /// <summary>
            /// Cached gcl_t_code column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            /// <summary>
            /// Cached gci_t_name column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            /// <summary>
            /// Cached gcd_n_money column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcd_n_moneyColumn {
                get {
                    return this.columngcd_n_money;
                }
            }

            /// <summary>
            /// Cached UnDistributionMoney column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnDistributionMoneyColumn {
                get {
                    return this.columnUnDistributionMoney;
                }
            }

            /// <summary>
            /// Cached goi_t_principal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            /// <summary>
            /// Returns Rows.Count, with deleted but not yet accepted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed access by position from 0 to Count - 1. Reading the current values of a
            /// Deleted row returned here throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cash_receiptRow this[int index] {
                get {
                    return ((gh_cash_receiptRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row from Newgh_cash_receiptRow. Its gcr_a_id may be left DBNull, since the
            /// column allows it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_cash_receiptRow(gh_cash_receiptRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows as objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the fourteen columns without rows and rebinds the copy's column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_cash_receiptDataTable cln = ((gh_cash_receiptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies of this table as gh_cash_receiptDataTable, which the set's InitVars
            /// cast relies on after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_cash_receiptDataTable();
            }

            /// <summary>
            /// Re-reads the fourteen column fields by name. A missing name sets only that field to
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcr_a_id = base.Columns["gcr_a_id"];
                this.columngcr_d_receipt = base.Columns["gcr_d_receipt"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngcr_n_money = base.Columns["gcr_n_money"];
                this.columngcr_t_receiptType = base.Columns["gcr_t_receiptType"];
                this.columngcr_t_remark = base.Columns["gcr_t_remark"];
                this.columngcr_t_updatePeople = base.Columns["gcr_t_updatePeople"];
                this.columngcr_d_update = base.Columns["gcr_d_update"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngcd_n_money = base.Columns["gcd_n_money"];
                this.columnUnDistributionMoney = base.Columns["UnDistributionMoney"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
            }

            /// <summary>
            /// Creates fourteen columns with ordinals 0 to 13: three int, two DateTime, three
            /// decimal and six string. None is computed, keyed or non-nullable, so a new row holds
            /// DBNull in every cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // gcr_a_id is created as an int column without AutoIncrement or Unique. Ids must
                // be assigned by the caller, and duplicates are not refused.
                this.columngcr_a_id = new global::System.Data.DataColumn("gcr_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_a_id);
                this.columngcr_d_receipt = new global::System.Data.DataColumn("gcr_d_receipt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_d_receipt);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngcr_n_money = new global::System.Data.DataColumn("gcr_n_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_n_money);
                this.columngcr_t_receiptType = new global::System.Data.DataColumn("gcr_t_receiptType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_t_receiptType);
                this.columngcr_t_remark = new global::System.Data.DataColumn("gcr_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_t_remark);
                this.columngcr_t_updatePeople = new global::System.Data.DataColumn("gcr_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_t_updatePeople);
                this.columngcr_d_update = new global::System.Data.DataColumn("gcr_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_d_update);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngcd_n_money = new global::System.Data.DataColumn("gcd_n_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_n_money);
                this.columnUnDistributionMoney = new global::System.Data.DataColumn("UnDistributionMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnDistributionMoney);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                // Last column; Columns.Count is 14 after this line.
                base.Columns.Add(this.columngoi_t_principal);
            }

            /// <summary>
            /// Returns a detached gh_cash_receiptRow whose fourteen cells are all DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cash_receiptRow Newgh_cash_receiptRow() {
                return ((gh_cash_receiptRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by NewRow so that rows of this table are gh_cash_receiptRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_cash_receiptRow(builder);
            }

            /// <summary>
            /// Reports gh_cash_receiptRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_cash_receiptRow);
            }

            /// <summary>
            /// Raises gh_cash_receiptRowChanged after the plain RowChanged handlers have run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_cash_receiptRowChanged != null)) {
                    this.gh_cash_receiptRowChanged(this, new gh_cash_receiptRowChangeEvent(((gh_cash_receiptRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raises gh_cash_receiptRowChanging after the plain RowChanging handlers. Any handler
            /// exception reaches the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_cash_receiptRowChanging != null)) {
                    this.gh_cash_receiptRowChanging(this, new gh_cash_receiptRowChangeEvent(((gh_cash_receiptRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raises gh_cash_receiptRowDeleted. Handlers read DataRowVersion.Original, since the
            /// current values are gone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_cash_receiptRowDeleted != null)) {
                    this.gh_cash_receiptRowDeleted(this, new gh_cash_receiptRowChangeEvent(((gh_cash_receiptRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raises gh_cash_receiptRowDeleting while the row is still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_cash_receiptRowDeleting != null)) {
                    this.gh_cash_receiptRowDeleting(this, new gh_cash_receiptRowChangeEvent(((gh_cash_receiptRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row at once, deleting and accepting in one step, so no pending deletion
            /// remains.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_cash_receiptRow(gh_cash_receiptRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class gh_cash_receiptRow : global::System.Data.DataRow {

            /// <summary>
            /// True when gcr_a_id on this row holds DBNull, which is the state of a new row until
            /// an id is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcr_a_idNull() {
                return this.IsNull(this.tablegh_cash_receipt.gcr_a_idColumn);
            }

            /// <summary>
            /// Stores DBNull in gcr_a_id. Afterwards Isgcr_a_idNull returns true, and the usual
            /// change events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcr_a_idNull() {
                this[this.tablegh_cash_receipt.gcr_a_idColumn] = global::System.Convert.DBNull;
            }

        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_cash_distributionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// gcd_a_id column: int, ordinal 0 of this twelve-column table.
            /// </summary>
            private global::System.Data.DataColumn columngcd_a_id;

            /// <summary>
            /// gcr_a_id column: int, ordinal 1. Equal values here and in gh_cash_receipt are not
            /// checked against each other by this table.
            /// </summary>
            private global::System.Data.DataColumn columngcr_a_id;

            /// <summary>
            /// gcd_d_distribution column: DateTime, ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columngcd_d_distribution;

            /// <summary>
            /// goi_a_id column: int, ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columngoi_a_id;

            /// <summary>
            /// goi_t_code column: string, ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columngoi_t_code;

            /// <summary>
            /// gcd_n_money column: decimal, ordinal 5.
            /// </summary>
            private global::System.Data.DataColumn columngcd_n_money;

            /// <summary>
            /// gcd_t_remark column: string, ordinal 6.
            /// </summary>
            private global::System.Data.DataColumn columngcd_t_remark;

            /// <summary>
            /// gcd_t_updatePeople column: string, ordinal 7.
            /// </summary>
            private global::System.Data.DataColumn columngcd_t_updatePeople;

            /// <summary>
            /// gcd_d_update column: DateTime, ordinal 8.
            /// </summary>
            private global::System.Data.DataColumn columngcd_d_update;

            /// <summary>
            /// goi_da_order column: DateTime, ordinal 9.
            /// </summary>
            private global::System.Data.DataColumn columngoi_da_order;

            /// <summary>
            /// goi_t_principal column: string, ordinal 10.
            /// </summary>
            private global::System.Data.DataColumn columngoi_t_principal;

            /// <summary>
            /// gcl_t_code column: string, ordinal 11, the last.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_code;

            /// <summary>
            /// Typed events carrying a gh_cash_distributionRowChangeEvent. They fire after the
            /// plain row events.
            /// </summary>
            public event gh_cash_distributionRowChangeEventHandler gh_cash_distributionRowChanging;

            public event gh_cash_distributionRowChangeEventHandler gh_cash_distributionRowChanged;

            public event gh_cash_distributionRowChangeEventHandler gh_cash_distributionRowDeleting;

            public event gh_cash_distributionRowChangeEventHandler gh_cash_distributionRowDeleted;

            /// <summary>
            /// Sets TableName to gh_cash_distribution and builds the twelve columns between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cash_distributionDataTable() {
                this.TableName = "gh_cash_distribution";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Cached gcd_a_id column. The row class uses it for its null test and null setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcd_a_idColumn {
                get {
                    return this.columngcd_a_id;
                }
            }

            /// <summary>
            /// Cached gcr_a_id column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_a_idColumn {
                get {
                    return this.columngcr_a_id;
                }
            }

            /// <summary>
            /// Cached gcd_d_distribution column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcd_d_distributionColumn {
                get {
                    return this.columngcd_d_distribution;
                }
            }

            /// <summary>
            /// Cached goi_a_id column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            /// <summary>
            /// Cached goi_t_code column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            /// <summary>
            /// Cached gcd_n_money column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcd_n_moneyColumn {
                get {
                    return this.columngcd_n_money;
                }
            }

            /// <summary>
            /// Cached gcd_t_remark column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcd_t_remarkColumn {
                get {
                    return this.columngcd_t_remark;
                }
            }

            /// <summary>
            /// Cached gcd_t_updatePeople column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcd_t_updatePeopleColumn {
                get {
                    return this.columngcd_t_updatePeople;
                }
            }

            /// <summary>
            /// Cached gcd_d_update column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcd_d_updateColumn {
                get {
                    return this.columngcd_d_update;
                }
            }

            /// <summary>
            /// Cached goi_da_order column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }

            /// <summary>
            /// Cached goi_t_principal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            /// <summary>
            /// Cached gcl_t_code column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            /// <summary>
            /// Returns Rows.Count, including deleted but not yet accepted rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed access by position. An index equal to Count or above throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cash_distributionRow this[int index] {
                get {
                    return ((gh_cash_distributionRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row from Newgh_cash_distributionRow. Adding a row that already belongs to a
            /// table throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_cash_distributionRow(gh_cash_distributionRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows as objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the twelve columns without rows, then rebinds the copy's column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_cash_distributionDataTable cln = ((gh_cash_distributionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies as gh_cash_distributionDataTable, so the set's InitVars cast succeeds
            /// on a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_cash_distributionDataTable();
            }

            /// <summary>
            /// Re-reads the twelve column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcd_a_id = base.Columns["gcd_a_id"];
                this.columngcr_a_id = base.Columns["gcr_a_id"];
                this.columngcd_d_distribution = base.Columns["gcd_d_distribution"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngcd_n_money = base.Columns["gcd_n_money"];
                this.columngcd_t_remark = base.Columns["gcd_t_remark"];
                this.columngcd_t_updatePeople = base.Columns["gcd_t_updatePeople"];
                this.columngcd_d_update = base.Columns["gcd_d_update"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
            }

            /// <summary>
            /// Creates twelve columns with ordinals 0 to 11: three int, three DateTime, one decimal
            /// and five string. Every column allows DBNull, and none is computed or keyed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // gcd_a_id has no AutoIncrement or Unique flag, so ids come from the caller and
                // duplicates are accepted.
                this.columngcd_a_id = new global::System.Data.DataColumn("gcd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_a_id);
                this.columngcr_a_id = new global::System.Data.DataColumn("gcr_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_a_id);
                this.columngcd_d_distribution = new global::System.Data.DataColumn("gcd_d_distribution", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_d_distribution);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngcd_n_money = new global::System.Data.DataColumn("gcd_n_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_n_money);
                this.columngcd_t_remark = new global::System.Data.DataColumn("gcd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_t_remark);
                this.columngcd_t_updatePeople = new global::System.Data.DataColumn("gcd_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_t_updatePeople);
                this.columngcd_d_update = new global::System.Data.DataColumn("gcd_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_d_update);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                // Last column; Columns.Count is 12 after this line.
                base.Columns.Add(this.columngcl_t_code);
            }

            /// <summary>
            /// Returns a detached gh_cash_distributionRow with all twelve cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cash_distributionRow Newgh_cash_distributionRow() {
                return ((gh_cash_distributionRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by NewRow so that rows of this table are gh_cash_distributionRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_cash_distributionRow(builder);
            }

            /// <summary>
            /// Reports gh_cash_distributionRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_cash_distributionRow);
            }

            /// <summary>
            /// Raises gh_cash_distributionRowChanged after the plain RowChanged handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_cash_distributionRowChanged != null)) {
                    this.gh_cash_distributionRowChanged(this, new gh_cash_distributionRowChangeEvent(((gh_cash_distributionRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raises gh_cash_distributionRowChanging after the plain RowChanging handlers.
            /// Exceptions reach the caller that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_cash_distributionRowChanging != null)) {
                    this.gh_cash_distributionRowChanging(this, new gh_cash_distributionRowChangeEvent(((gh_cash_distributionRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raises gh_cash_distributionRowDeleted. The current values are unreadable by then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_cash_distributionRowDeleted != null)) {
                    this.gh_cash_distributionRowDeleted(this, new gh_cash_distributionRowChangeEvent(((gh_cash_distributionRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raises gh_cash_distributionRowDeleting while the row's values are intact.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_cash_distributionRowDeleting != null)) {
                    this.gh_cash_distributionRowDeleting(this, new gh_cash_distributionRowChangeEvent(((gh_cash_distributionRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Deletes and accepts the row in one step, taking it out of Rows at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_cash_distributionRow(gh_cash_distributionRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class gh_cash_distributionRow : global::System.Data.DataRow {

            /// <summary>
            /// True when gcd_a_id holds DBNull, as it does on a new row until assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcd_a_idNull() {
                return this.IsNull(this.tablegh_cash_distribution.gcd_a_idColumn);
            }

            /// <summary>
            /// Clears gcd_a_id to DBNull through the row indexer, firing the usual change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcd_a_idNull() {
                this[this.tablegh_cash_distribution.gcd_a_idColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class gh_outcomedetail_cashDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// goc_a_id column: int, ordinal 0 of this fourteen-column table.
            /// </summary>
            private global::System.Data.DataColumn columngoc_a_id;

            /// <summary>
            /// gpod_a_id column: int, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columngpod_a_id;

            /// <summary>
            /// gcr_a_id column: int, ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columngcr_a_id;

            /// <summary>
            /// gcd_a_id column: int, ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columngcd_a_id;

            /// <summary>
            /// goc_d_distribution column: DateTime, ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columngoc_d_distribution;

            /// <summary>
            /// goc_n_money column: decimal, ordinal 5, the only decimal column of this table.
            /// </summary>
            private global::System.Data.DataColumn columngoc_n_money;

            /// <summary>
            /// goc_t_remark column: string, ordinal 6.
            /// </summary>
            private global::System.Data.DataColumn columngoc_t_remark;

            /// <summary>
            /// goc_t_updatePeople column: string, ordinal 7.
            /// </summary>
            private global::System.Data.DataColumn columngoc_t_updatePeople;

            /// <summary>
            /// goc_d_update column: DateTime, ordinal 8.
            /// </summary>
            private global::System.Data.DataColumn columngoc_d_update;

            /// <summary>
            /// gcl_t_code column: string, ordinal 9.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_code;

            /// <summary>
            /// gpo_da_outcome column: DateTime, ordinal 10.
            /// </summary>
            private global::System.Data.DataColumn columngpo_da_outcome;

            /// <summary>
            /// gpl_t_code column: string, ordinal 11.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_code;

            /// <summary>
            /// gpl_t_colorNo column: string, ordinal 12.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_colorNo;

            /// <summary>
            /// gpod_t_invoiceNumber column: string, ordinal 13, the last.
            /// </summary>
            private global::System.Data.DataColumn columngpod_t_invoiceNumber;

            /// <summary>
            /// Typed events carrying a gh_outcomedetail_cashRowChangeEvent. They fire after the
            /// plain row events.
            /// </summary>
            public event gh_outcomedetail_cashRowChangeEventHandler gh_outcomedetail_cashRowChanging;

            public event gh_outcomedetail_cashRowChangeEventHandler gh_outcomedetail_cashRowChanged;

            public event gh_outcomedetail_cashRowChangeEventHandler gh_outcomedetail_cashRowDeleting;

            public event gh_outcomedetail_cashRowChangeEventHandler gh_outcomedetail_cashRowDeleted;

            /// <summary>
            /// Sets TableName to gh_outcomedetail_cash and builds the fourteen columns inside
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outcomedetail_cashDataTable() {
                this.TableName = "gh_outcomedetail_cash";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Cached goc_a_id column. The row class uses it for Isgoc_a_idNull and
            /// Setgoc_a_idNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goc_a_idColumn {
                get {
                    return this.columngoc_a_id;
                }
            }

            /// <summary>
            /// Cached gpod_a_id column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_a_idColumn {
                get {
                    return this.columngpod_a_id;
                }
            }

            /// <summary>
            /// Cached gcr_a_id column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_a_idColumn {
                get {
                    return this.columngcr_a_id;
                }
            }

            /// <summary>
            /// Cached gcd_a_id column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcd_a_idColumn {
                get {
                    return this.columngcd_a_id;
                }
            }

            /// <summary>
            /// Cached goc_d_distribution column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goc_d_distributionColumn {
                get {
                    return this.columngoc_d_distribution;
                }
            }

            /// <summary>
            /// Cached goc_n_money column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goc_n_moneyColumn {
                get {
                    return this.columngoc_n_money;
                }
            }

            /// <summary>
            /// Cached goc_t_remark column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goc_t_remarkColumn {
                get {
                    return this.columngoc_t_remark;
                }
            }

            /// <summary>
            /// Cached goc_t_updatePeople column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goc_t_updatePeopleColumn {
                get {
                    return this.columngoc_t_updatePeople;
                }
            }

            /// <summary>
            /// Cached goc_d_update column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goc_d_updateColumn {
                get {
                    return this.columngoc_d_update;
                }
            }

            /// <summary>
            /// Cached gcl_t_code column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            /// <summary>
            /// Cached gpo_da_outcome column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }

            /// <summary>
            /// Cached gpl_t_code column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            /// <summary>
            /// Cached gpl_t_colorNo column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            /// <summary>
            /// Cached gpod_t_invoiceNumber column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_invoiceNumberColumn {
                get {
                    return this.columngpod_t_invoiceNumber;
                }
            }

            /// <summary>
            /// Returns Rows.Count, which still counts deleted rows until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed access by position, from 0 to Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outcomedetail_cashRow this[int index] {
                get {
                    return ((gh_outcomedetail_cashRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row from Newgh_outcomedetail_cashRow. A row already in a table is refused
            /// with ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_outcomedetail_cashRow(gh_outcomedetail_cashRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows as objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the fourteen columns without rows and rebinds the copy's column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_outcomedetail_cashDataTable cln = ((gh_outcomedetail_cashDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies as gh_outcomedetail_cashDataTable, which the set's InitVars cast needs
            /// after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outcomedetail_cashDataTable();
            }

            /// <summary>
            /// Re-reads the fourteen column fields by name. An absent name sets only its own field
            /// to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoc_a_id = base.Columns["goc_a_id"];
                this.columngpod_a_id = base.Columns["gpod_a_id"];
                this.columngcr_a_id = base.Columns["gcr_a_id"];
                this.columngcd_a_id = base.Columns["gcd_a_id"];
                this.columngoc_d_distribution = base.Columns["goc_d_distribution"];
                this.columngoc_n_money = base.Columns["goc_n_money"];
                this.columngoc_t_remark = base.Columns["goc_t_remark"];
                this.columngoc_t_updatePeople = base.Columns["goc_t_updatePeople"];
                this.columngoc_d_update = base.Columns["goc_d_update"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpod_t_invoiceNumber = base.Columns["gpod_t_invoiceNumber"];
            }

            /// <summary>
            /// Creates fourteen columns with ordinals 0 to 13: four int, three DateTime, one
            /// decimal and six string. All accept DBNull, and none is computed or keyed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // goc_a_id has no AutoIncrement or Unique flag, so the caller supplies ids and
                // duplicates pass.
                this.columngoc_a_id = new global::System.Data.DataColumn("goc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoc_a_id);
                this.columngpod_a_id = new global::System.Data.DataColumn("gpod_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_id);
                this.columngcr_a_id = new global::System.Data.DataColumn("gcr_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_a_id);
                this.columngcd_a_id = new global::System.Data.DataColumn("gcd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_a_id);
                this.columngoc_d_distribution = new global::System.Data.DataColumn("goc_d_distribution", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoc_d_distribution);
                this.columngoc_n_money = new global::System.Data.DataColumn("goc_n_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoc_n_money);
                this.columngoc_t_remark = new global::System.Data.DataColumn("goc_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoc_t_remark);
                this.columngoc_t_updatePeople = new global::System.Data.DataColumn("goc_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoc_t_updatePeople);
                this.columngoc_d_update = new global::System.Data.DataColumn("goc_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoc_d_update);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpod_t_invoiceNumber = new global::System.Data.DataColumn("gpod_t_invoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                // Last column; Columns.Count is 14 after this line.
                base.Columns.Add(this.columngpod_t_invoiceNumber);
            }

            /// <summary>
            /// Returns a detached gh_outcomedetail_cashRow with every cell DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outcomedetail_cashRow Newgh_outcomedetail_cashRow() {
                return ((gh_outcomedetail_cashRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by NewRow so that rows of this table are gh_outcomedetail_cashRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outcomedetail_cashRow(builder);
            }

            /// <summary>
            /// Reports gh_outcomedetail_cashRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_outcomedetail_cashRow);
            }

            /// <summary>
            /// Raises gh_outcomedetail_cashRowChanged after the plain RowChanged handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_outcomedetail_cashRowChanged != null)) {
                    this.gh_outcomedetail_cashRowChanged(this, new gh_outcomedetail_cashRowChangeEvent(((gh_outcomedetail_cashRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raises gh_outcomedetail_cashRowChanging after the plain RowChanging handlers. An
            /// exception reaches the caller that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_outcomedetail_cashRowChanging != null)) {
                    this.gh_outcomedetail_cashRowChanging(this, new gh_outcomedetail_cashRowChangeEvent(((gh_outcomedetail_cashRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raises gh_outcomedetail_cashRowDeleted. Handlers use DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_outcomedetail_cashRowDeleted != null)) {
                    this.gh_outcomedetail_cashRowDeleted(this, new gh_outcomedetail_cashRowChangeEvent(((gh_outcomedetail_cashRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raises gh_outcomedetail_cashRowDeleting while the row is still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_outcomedetail_cashRowDeleting != null)) {
                    this.gh_outcomedetail_cashRowDeleting(this, new gh_outcomedetail_cashRowChangeEvent(((gh_outcomedetail_cashRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Deletes and accepts the row at once, so it leaves Rows without a pending deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_outcomedetail_cashRow(gh_outcomedetail_cashRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class gh_outcomedetail_cashRow : global::System.Data.DataRow {

            /// <summary>
            /// True when goc_a_id holds DBNull, as it does on a new row until an id is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoc_a_idNull() {
                return this.IsNull(this.tablegh_outcomedetail_cash.goc_a_idColumn);
            }

            /// <summary>
            /// Stores DBNull in goc_a_id. Afterwards Isgoc_a_idNull returns true, and the table's
            /// change events fire as for any write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoc_a_idNull() {
                this[this.tablegh_outcomedetail_cash.goc_a_idColumn] = global::System.Convert.DBNull;
            }

        }

    }
}
