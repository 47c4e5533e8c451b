/*
 * Defines two typed in-memory tables inside the ds_SCJH dataset. The first holds work sheet query
 * rows keyed by an auto-numbered gws_a_id; the second holds production plan chart rows keyed by an
 * auto-numbered gpp_a_id. Each table builds its columns and primary key once in InitClass, and
 * InitVars rebinds the column fields by name whenever the table is recreated by cloning or
 * deserialization, so the two methods must agree on column names. Rows enter through typed Add
 * overloads whose value arrays follow column order, and are found again by key through FindBy. Row
 * events are passed on to typed handlers after the base DataTable has raised its own, and
 * GetTypedTableSchema describes a table for XML schema export while adding the dataset schema to
 * the caller's set at most once.
 */
namespace kanban.Management.DB {
    using System.Data;
    
    
    public partial class ds_SCJH : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_worksheet_main_queryDataTable : DataTable, System.Collections.IEnumerable {
            /// <summary>
            /// Reads Rows.Count, so rows marked Deleted are still counted until changes are
            /// accepted. Browsable(false) keeps this property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts Rows[index] to the typed worksheet row. The cast holds because
            /// NewRowFromBuilder makes every row of this table that type. An index outside
            /// 0..Count-1 throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_main_queryRow this[int index] {
                get {
                    return ((gh_worksheet_main_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised from OnRowChanging after the base RowChanging event. Handlers receive the
            /// typed row and the DataRowAction, and can stop the change by throwing.
            /// </summary>
            public event gh_worksheet_main_queryRowChangeEventHandler gh_worksheet_main_queryRowChanging {
                // Synchronized locks the table instance around add and remove. Without it, two
                // threads subscribing at once could both read the old delegate list, and one
                // handler would be lost when they write back.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.go = ((gh_worksheet_main_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.go, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.go = ((gh_worksheet_main_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.go, value)));
                }
            }

            /// <summary>
            /// Raised from OnRowChanged after the base RowChanged event, once the new values are in
            /// place.
            /// </summary>
            public event gh_worksheet_main_queryRowChangeEventHandler gh_worksheet_main_queryRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gp = ((gh_worksheet_main_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.gp, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gp = ((gh_worksheet_main_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.gp, value)));
                }
            }

            /// <summary>
            /// Raised from OnRowDeleting before the row's state turns Deleted, while its current
            /// values can still be read.
            /// </summary>
            public event gh_worksheet_main_queryRowChangeEventHandler gh_worksheet_main_queryRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gq = ((gh_worksheet_main_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.gq, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gq = ((gh_worksheet_main_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.gq, value)));
                }
            }

            /// <summary>
            /// Raised from OnRowDeleted once the row is marked Deleted. Its current version can no
            /// longer be read at that point.
            /// </summary>
            public event gh_worksheet_main_queryRowChangeEventHandler gh_worksheet_main_queryRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gr = ((gh_worksheet_main_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.gr, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gr = ((gh_worksheet_main_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.gr, value)));
                }
            }

            /// <summary>
            /// Attaches a row created by this table's NewRow. Rows.Add rejects with an exception a
            /// row created by another table or one already attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_worksheet_main_queryRow(gh_worksheet_main_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and attaches a row in one call. The key is not a parameter because gws_a_id
            /// numbers itself, so callers pass only goi_a_id, gpl_a_id, code and colour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_main_queryRow Addgh_worksheet_main_queryRow(int goi_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_colorNo) {
                gh_worksheet_main_queryRow rowgh_worksheet_main_queryRow = ((gh_worksheet_main_queryRow)(this.NewRow()));
                // Values follow the column order set in InitClass, and index 0 is gws_a_id.
                // Passing null there keeps the auto-increment value. For example, with the default
                // seed 0 and step 1, the first row added gets gws_a_id 0 and the next gets 1.
                object[] columnValuesArray = new object[] {
                        null,
                        goi_a_id,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_colorNo};
                // Values are assigned while the row is still detached. Rows.Add then checks the
                // unique key when it attaches the row, and a clash throws ConstraintException.
                rowgh_worksheet_main_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_worksheet_main_queryRow);
                // Returns the attached row so the caller can read the gws_a_id the table assigned.
                return rowgh_worksheet_main_queryRow;
            }

            /// <summary>
            /// Uses the primary key set in InitClass. Returns null when no row has that gws_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_main_queryRow FindBygws_a_id(int gws_a_id) {
                return ((gh_worksheet_main_queryRow)(this.Rows.Find(new object[] {
                            gws_a_id})));
            }

            /// <summary>
            /// Enumerates the untyped Rows collection. Each item is a worksheet row at runtime but
            /// is typed as object, so foreach loops over the table need a cast or an explicit loop
            /// variable type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies columns and constraints but no rows. InitVars then points the
            /// column fields at the clone's own DataColumn objects, found by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                gh_worksheet_main_queryDataTable cln = ((gh_worksheet_main_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable calls this when it needs a new empty table of the same kind, as in Clone,
            /// so copies stay instances of this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new gh_worksheet_main_queryDataTable();
            }

            /// <summary>
            /// Rebinds each column field by name after the columns were built somewhere other than
            /// InitClass, as in a clone. A name missing from Columns leaves its field null, so
            /// these names must match those used in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
            }

            /// <summary>
            /// Builds the schema for a new table. The order of Columns.Add fixes the ItemArray
            /// positions that Addgh_worksheet_main_queryRow relies on: gws_a_id 0, goi_a_id 1,
            /// gpl_a_id 2, gpl_t_code 3, gpl_t_colorNo 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element writes the column as a child element when the table is saved
                // as XML.
                this.columngws_a_id = new DataColumn("gws_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngoi_a_id = new DataColumn("goi_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new DataColumn("gpl_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new DataColumn("gpl_t_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new DataColumn("gpl_t_colorNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                // The true flag makes this unique constraint the table's primary key.
                // FindBygws_a_id needs that key; without one, Rows.Find throws
                // MissingPrimaryKeyException.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columngws_a_id}, true));
                // The key is generated by the table, read-only, unique and required, so callers
                // never have to supply it.
                this.columngws_a_id.AutoIncrement = true;
                this.columngws_a_id.AllowDBNull = false;
                this.columngws_a_id.ReadOnly = true;
                this.columngws_a_id.Unique = true;
                // goi_a_id is the only other required column. gpl_a_id, the code and the colour
                // may stay DBNull on rows built through NewRow.
                this.columngoi_a_id.AllowDBNull = false;
                // Caps stored string length at 20 characters for the product code and 100 for the
                // colour number.
                this.columngpl_t_code.MaxLength = 20;
                this.columngpl_t_colorNo.MaxLength = 100;
            }

            /// <summary>
            /// Returns a detached typed row filled with column defaults. It joins the table only
            /// when passed to Addgh_worksheet_main_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_main_queryRow Newgh_worksheet_main_queryRow() {
                return ((gh_worksheet_main_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes NewRow, and every path that loads rows, create the typed row class. The casts
            /// in the indexer, in Find and in the event methods depend on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new gh_worksheet_main_queryRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row class to use when it allocates typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_worksheet_main_queryRow);
            }

            /// <summary>
            /// Lets the base table raise RowChanged first, then passes the same row and action to
            /// typed subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The handler list is null when nobody has subscribed, and the typed event is then
                // skipped.
                if ((this.gp != null)) {
                    this.gp(this, new gh_worksheet_main_queryRowChangeEvent(((gh_worksheet_main_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is committed, so an exception from a typed handler here stops
            /// the change just as one from a base handler would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.go != null)) {
                    this.go(this, new gh_worksheet_main_queryRowChangeEvent(((gh_worksheet_main_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Passes on the deletion after the base RowDeleted event, once the row is marked
            /// Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gr != null)) {
                    this.gr(this, new gh_worksheet_main_queryRowChangeEvent(((gh_worksheet_main_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Passes on the coming deletion after the base RowDeleting event, while the row still
            /// holds its values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gq != null)) {
                    this.gq(this, new gh_worksheet_main_queryRowChangeEvent(((gh_worksheet_main_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts that change in one step. The row therefore
            /// leaves the table with no Deleted state recorded for a later database update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_worksheet_main_queryRow(gh_worksheet_main_queryRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the complex type that describes this table for XML serialization. It also
            /// makes sure the full dataset schema is present in xs, without adding a second copy
            /// when an equal one is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset supplies the namespace and the schema that the table type
                // belongs to.
                ds_SCJH ds = new ds_SCJH();
                // The content model begins with any elements from the XML Schema namespace, zero
                // or more times, validated laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // This is followed by one required element from the diffgram namespace, which is
                // the format that carries row data together with its change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes record the dataset namespace and the typed table class
                // name, so a reader can match the content to this table.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_worksheet_main_queryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for this target namespace, each one is written out
                // and compared byte for byte with this dataset's schema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1, and each registered schema
                        // is written into s2 in turn.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate so that its length reflects only
                            // the current schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Outputs of different length cannot match, so the byte loop runs only
                            // for equal lengths.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the first differing byte
                                // or when s1 runs out.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 having reached its end counts as a match. The method then
                                // returns without adding the schema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every path, whether the search returns early
                        // or falls through.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was not yet in xs or no registered schema matched, so
                // the dataset schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_product_plan_chartDataTable : DataTable, System.Collections.IEnumerable {
            /// <summary>
            /// The column fields are set by InitClass for a new table and rebound by name in
            /// InitVars for a clone or a deserialized table. The ...Column properties below return
            /// them.
            /// </summary>
            private DataColumn columngod_a_id;

            private DataColumn columngpl_t_series;

            private DataColumn columngpl_a_id;

            private DataColumn columngpl_t_code;

            private DataColumn columngpl_t_colorno;

            private DataColumn columngpp_d_startdate;

            private DataColumn columngpp_d_enddate;

            private DataColumn columngpp_d_actstartdate;

            private DataColumn columngpp_d_actenddate;

            private DataColumn columngpp_t_text;

            private DataColumn columngpr_n_rate;

            private DataColumn columngbr_n_rate;

            private DataColumn columngsi_a_id;

            private DataColumn columngpp_i_state;

            private DataColumn columngsi_t_code;

            private DataColumn columngpp_a_id;

            private DataColumn columngsi_t_name;

            private DataColumn columngul_a_id;

            private DataColumn columngpp_f_nums;

            private DataColumn columngpp_f_actnums;

            private DataColumn columngpp_b_audit;

            private DataColumn columngei_t_name;

            private DataColumn columngpp_n_needtime;

            /// <summary>
            /// Typed handler lists for the four row events. Each stays null until the matching
            /// event gets a subscriber.
            /// </summary>
            private gh_product_plan_chartRowChangeEventHandler rowChangingHandler;

            private gh_product_plan_chartRowChangeEventHandler rowChangedHandler;

            private gh_product_plan_chartRowChangeEventHandler rowDeletingHandler;

            private gh_product_plan_chartRowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// Names the table and brackets InitClass with BeginInit and EndInit, so the columns
            /// and constraint are set up as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_plan_chartDataTable() {
                this.TableName = "gh_product_plan_chart";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an untyped table. The table must belong to a
            /// DataSet, because table.DataSet is read without a null check. No columns are created
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_plan_chartDataTable(DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source table
                // overrides its dataset's value, so inherited values stay inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their name strings, for example zh-CN against en-US.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization path. The base constructor restores columns and rows from info, so
            /// InitVars only has to rebind the column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_product_plan_chartDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Without this rebinding every column field would stay null, and each ...Column
                // property would return null.
                this.InitVars();
            }

            /// <summary>
            /// Each property returns the DataColumn bound by InitClass or InitVars, for indexing
            /// rows by column object rather than by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gpl_t_colornoColumn {
                get {
                    return this.columngpl_t_colorno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gpp_d_startdateColumn {
                get {
                    return this.columngpp_d_startdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gpp_d_enddateColumn {
                get {
                    return this.columngpp_d_enddate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gpp_d_actstartdateColumn {
                get {
                    return this.columngpp_d_actstartdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gpp_d_actenddateColumn {
                get {
                    return this.columngpp_d_actenddate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gpp_t_textColumn {
                get {
                    return this.columngpp_t_text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gpr_n_rateColumn {
                get {
                    return this.columngpr_n_rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gbr_n_rateColumn {
                get {
                    return this.columngbr_n_rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            /// <summary>
            /// gpp_i_state is a plain int, and the table enforces no range or set of allowed values
            /// for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gpp_i_stateColumn {
                get {
                    return this.columngpp_i_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            /// <summary>
            /// gpp_a_id is the primary key even though it sits at position 15, between gsi_t_code
            /// and gsi_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gpp_a_idColumn {
                get {
                    return this.columngpp_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gsi_t_nameColumn {
                get {
                    return this.columngsi_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gpp_f_numsColumn {
                get {
                    return this.columngpp_f_nums;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gpp_f_actnumsColumn {
                get {
                    return this.columngpp_f_actnums;
                }
            }

            /// <summary>
            /// gpp_b_audit is a bool column that also accepts DBNull, so rows built through NewRow
            /// can hold true, false or no value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gpp_b_auditColumn {
                get {
                    return this.columngpp_b_audit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gpp_n_needtimeColumn {
                get {
                    return this.columngpp_n_needtime;
                }
            }

            /// <summary>
            /// Reads Rows.Count, so deleted rows whose changes are not yet accepted are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast to the typed row holds because the table creates only that row type.
            /// Out-of-range indexes throw from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_plan_chartRow this[int index] {
                get {
                    return ((gh_product_plan_chartRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// These accessors work like those of the worksheet table: a synchronized combine or
            /// remove on the matching handler field.
            /// </summary>
            public event gh_product_plan_chartRowChangeEventHandler gh_product_plan_chartRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((gh_product_plan_chartRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((gh_product_plan_chartRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }

            public event gh_product_plan_chartRowChangeEventHandler gh_product_plan_chartRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((gh_product_plan_chartRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((gh_product_plan_chartRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }

            public event gh_product_plan_chartRowChangeEventHandler gh_product_plan_chartRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((gh_product_plan_chartRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((gh_product_plan_chartRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }

            public event gh_product_plan_chartRowChangeEventHandler gh_product_plan_chartRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((gh_product_plan_chartRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((gh_product_plan_chartRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

            /// <summary>
            /// Attaches a row made by this table's NewRow. A row from another table, or one already
            /// attached, throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_plan_chartRow(gh_product_plan_chartRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Takes all 22 non-key columns as value types and strings, so this overload cannot
            /// store DBNull in the date, rate, id, quantity or audit columns. A row taken from
            /// NewRow and set field by field can leave them null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_plan_chartRow Addgh_product_plan_chartRow(int god_a_id, string gpl_t_series, int gpl_a_id, string gpl_t_code, string gpl_t_colorno, System.DateTime gpp_d_startdate, System.DateTime gpp_d_enddate, System.DateTime gpp_d_actstartdate, System.DateTime gpp_d_actenddate, string gpp_t_text, decimal gpr_n_rate, decimal gbr_n_rate, int gsi_a_id, int gpp_i_state, string gsi_t_code, string gsi_t_name, int gul_a_id, decimal gpp_f_nums, decimal gpp_f_actnums, bool gpp_b_audit, string gei_t_name, decimal gpp_n_needtime) {
                gh_product_plan_chartRow rowgh_product_plan_chartRow = ((gh_product_plan_chartRow)(this.NewRow()));
                // The array order must match InitClass. The null at position 15 is gpp_a_id, so
                // the auto-increment key is generated, and gsi_t_name follows at 16. If a column
                // moves in InitClass but its value does not move here, values land in the wrong
                // columns; for example, a string landing in gpp_i_state fails conversion and
                // throws.
                object[] columnValuesArray = new object[] {
                        god_a_id,
                        gpl_t_series,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_colorno,
                        gpp_d_startdate,
                        gpp_d_enddate,
                        gpp_d_actstartdate,
                        gpp_d_actenddate,
                        gpp_t_text,
                        gpr_n_rate,
                        gbr_n_rate,
                        gsi_a_id,
                        gpp_i_state,
                        gsi_t_code,
                        null,
                        gsi_t_name,
                        gul_a_id,
                        gpp_f_nums,
                        gpp_f_actnums,
                        gpp_b_audit,
                        gei_t_name,
                        gpp_n_needtime};
                // A value that cannot convert to its column type throws ArgumentException while
                // ItemArray is set, before the row is attached.
                rowgh_product_plan_chartRow.ItemArray = columnValuesArray;
                // Attaching checks the unique gpp_a_id key. The returned row carries the generated
                // key for later use with FindBygpp_a_id.
                this.Rows.Add(rowgh_product_plan_chartRow);
                return rowgh_product_plan_chartRow;
            }

            /// <summary>
            /// Looks up a row by the gpp_a_id primary key and returns null when no row has it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_plan_chartRow FindBygpp_a_id(int gpp_a_id) {
                return ((gh_product_plan_chartRow)(this.Rows.Find(new object[] {
                            gpp_a_id})));
            }

            /// <summary>
            /// Yields rows as object, so callers cast each item to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The clone has the same columns and key but no rows. InitVars points the column
            /// fields at the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                gh_product_plan_chartDataTable cln = ((gh_product_plan_chartDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Used by Clone and other DataTable copying so that copies stay of this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new gh_product_plan_chartDataTable();
            }

            /// <summary>
            /// Rebinds all 23 column fields by name. This table spells gpl_t_colorno in lower case,
            /// unlike the worksheet table's gpl_t_colorNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorno = base.Columns["gpl_t_colorno"];
                this.columngpp_d_startdate = base.Columns["gpp_d_startdate"];
                this.columngpp_d_enddate = base.Columns["gpp_d_enddate"];
                this.columngpp_d_actstartdate = base.Columns["gpp_d_actstartdate"];
                this.columngpp_d_actenddate = base.Columns["gpp_d_actenddate"];
                this.columngpp_t_text = base.Columns["gpp_t_text"];
                this.columngpr_n_rate = base.Columns["gpr_n_rate"];
                this.columngbr_n_rate = base.Columns["gbr_n_rate"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngpp_i_state = base.Columns["gpp_i_state"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngpp_a_id = base.Columns["gpp_a_id"];
                this.columngsi_t_name = base.Columns["gsi_t_name"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngpp_f_nums = base.Columns["gpp_f_nums"];
                this.columngpp_f_actnums = base.Columns["gpp_f_actnums"];
                this.columngpp_b_audit = base.Columns["gpp_b_audit"];
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columngpp_n_needtime = base.Columns["gpp_n_needtime"];
            }

            /// <summary>
            /// Column order here defines the ItemArray positions 0 to 22 used by
            /// Addgh_product_plan_chartRow, so any reordering must be mirrored in that array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngod_a_id = new DataColumn("god_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngpl_t_series = new DataColumn("gpl_t_series", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_a_id = new DataColumn("gpl_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new DataColumn("gpl_t_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorno = new DataColumn("gpl_t_colorno", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorno);
                // Four DateTime columns hold the planned and actual start and end. Nothing here
                // checks that an end date comes after its start.
                this.columngpp_d_startdate = new DataColumn("gpp_d_startdate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_d_startdate);
                this.columngpp_d_enddate = new DataColumn("gpp_d_enddate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_d_enddate);
                this.columngpp_d_actstartdate = new DataColumn("gpp_d_actstartdate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_d_actstartdate);
                this.columngpp_d_actenddate = new DataColumn("gpp_d_actenddate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_d_actenddate);
                this.columngpp_t_text = new DataColumn("gpp_t_text", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_text);
                // The rates, quantities and needed time use decimal, which keeps fractional values
                // exact rather than binary-rounded.
                this.columngpr_n_rate = new DataColumn("gpr_n_rate", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpr_n_rate);
                this.columngbr_n_rate = new DataColumn("gbr_n_rate", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_rate);
                this.columngsi_a_id = new DataColumn("gsi_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngpp_i_state = new DataColumn("gpp_i_state", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_i_state);
                this.columngsi_t_code = new DataColumn("gsi_t_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngpp_a_id = new DataColumn("gpp_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_a_id);
                this.columngsi_t_name = new DataColumn("gsi_t_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_name);
                this.columngul_a_id = new DataColumn("gul_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngpp_f_nums = new DataColumn("gpp_f_nums", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_f_nums);
                this.columngpp_f_actnums = new DataColumn("gpp_f_actnums", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_f_actnums);
                this.columngpp_b_audit = new DataColumn("gpp_b_audit", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_b_audit);
                this.columngei_t_name = new DataColumn("gei_t_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name);
                this.columngpp_n_needtime = new DataColumn("gpp_n_needtime", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_n_needtime);
                // The true flag makes gpp_a_id the primary key, which FindBygpp_a_id needs.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columngpp_a_id}, true));
                // String limits are 20 characters for gpl_t_series, gpl_t_code, gpl_t_colorno,
                // gpp_t_text, gsi_t_code and gei_t_name, and 50 for gsi_t_name. A longer value is
                // rejected.
                this.columngpl_t_series.MaxLength = 20;
                this.columngpl_t_code.MaxLength = 20;
                this.columngpl_t_colorno.MaxLength = 20;
                this.columngpp_t_text.MaxLength = 20;
                this.columngsi_t_code.MaxLength = 20;
                // gpp_a_id is generated, read-only, unique and required. Every other column in
                // this table accepts DBNull.
                this.columngpp_a_id.AutoIncrement = true;
                this.columngpp_a_id.AllowDBNull = false;
                this.columngpp_a_id.ReadOnly = true;
                this.columngpp_a_id.Unique = true;
                this.columngsi_t_name.MaxLength = 50;
                this.columngei_t_name.MaxLength = 20;
            }
        }
    }
}
