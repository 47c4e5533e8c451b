#pragma warning disable 1591

namespace kanban.Design.DB {
    
    
    public partial class ds_ZENNORIO : global::System.Data.DataSet {
        public partial class gh_sample_needleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Subscribers hear about a needle row after it has been deleted; OnRowDeleted below
            /// calls the handlers stored in bv, so adding or removing here decides who is called.
            /// </summary>
            public event gh_sample_needleRowChangeEventHandler gh_sample_needleRowDeleted {
                // Synchronized on an instance accessor locks on the table object, so two threads
                // subscribing at once cannot lose each other's handler during the
                // read-combine-write of the field.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine treats a null field as empty, so the first subscriber
                    // simply becomes the stored delegate.
                    this.bv = ((gh_sample_needleRowChangeEventHandler)(global::System.Delegate.Combine(this.bv, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove leaves the list as it was when the handler was never added,
                    // and gives null once the last handler is removed, which the null test in
                    // OnRowDeleted relies on.
                    this.bv = ((gh_sample_needleRowChangeEventHandler)(global::System.Delegate.Remove(this.bv, value)));
                }
            }
            
            /// <summary>
            /// Takes a row made by this table's Newgh_sample_needleRow after its fields are filled;
            /// adding a row that already belongs to a table makes Rows.Add throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_needleRow(gh_sample_needleRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Parameters follow the column order set in InitClass, leaving out the key gsn_a_id,
            /// which the table numbers by itself; the new row is added and returned already
            /// attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_needleRow Addgh_sample_needleRow(int gsl_a_id, string gsl_t_code, string gsn_t_needle, decimal gsn_n_needleNumber, string gsn_t_remark, decimal gsn_n_needleLength, decimal gsn_n_earNeedleNumber, decimal gsn_n_exceptCostRate, string gsn_t_needleMakeType, int gsm_i_index) {
                // NewRow goes through NewRowFromBuilder, so the result really is a
                // gh_sample_needleRow and the cast cannot fail; the auto-increment key is handed
                // out at this point.
                gh_sample_needleRow rowgh_sample_needleRow = ((gh_sample_needleRow)(this.NewRow()));
                // Values are matched to columns by position only, so this order must stay the same
                // as the columns are added in InitClass, otherwise values land in the wrong
                // columns. The leading null keeps the key NewRow already gave the row.
                object[] columnValuesArray = new object[] {
                        null,
                        gsl_a_id,
                        gsl_t_code,
                        gsn_t_needle,
                        gsn_n_needleNumber,
                        gsn_t_remark,
                        gsn_n_needleLength,
                        gsn_n_earNeedleNumber,
                        gsn_n_exceptCostRate,
                        gsn_t_needleMakeType,
                        gsm_i_index};
                // Assigning ItemArray converts each value to its column type and checks MaxLength,
                // so a gsl_t_code longer than 100 characters throws here before the row reaches
                // the table.
                rowgh_sample_needleRow.ItemArray = columnValuesArray;
                // Adding raises RowChanging and RowChanged with the Add action, and the primary
                // key constraint is checked at this point.
                this.Rows.Add(rowgh_sample_needleRow);
                return rowgh_sample_needleRow;
            }
            
            /// <summary>
            /// Looks up a row by the primary key set in InitClass; returns null when no row has
            /// that id, so callers must test the result before using it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_needleRow FindBygsn_a_id(int gsn_a_id) {
                // Rows.Find takes the key values as an array in primary-key column order; with the
                // single key column this is a one-element array.
                return ((gh_sample_needleRow)(this.Rows.Find(new object[] {
                            gsn_a_id})));
            }
            
            /// <summary>
            /// Lets the table be used in a foreach; the rows come back as plain objects, including
            /// rows marked Deleted that are still in the collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but not the data, and the copy starts out with its
            /// column fields unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_needleDataTable cln = ((gh_sample_needleDataTable)(base.Clone()));
                // Without this step the clone's typed column properties would not point at its own
                // columns; InitVars fills them again by looking up each name.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base Clone and copy logic call this to get an instance of the typed class
            /// instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_needleDataTable();
            }
            
            /// <summary>
            /// Points each column field at the column of the same name in the current Columns
            /// collection; used after Clone and deserialization, when the columns exist but the
            /// fields do not yet hold them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The string indexer of DataColumnCollection returns null for an unknown name, so
                // a schema lacking a column leaves that field null rather than throwing.
                this.columngsn_a_id = base.Columns["gsn_a_id"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsn_t_needle = base.Columns["gsn_t_needle"];
                this.columngsn_n_needleNumber = base.Columns["gsn_n_needleNumber"];
                this.columngsn_t_remark = base.Columns["gsn_t_remark"];
                this.columngsn_n_needleLength = base.Columns["gsn_n_needleLength"];
                this.columngsn_n_earNeedleNumber = base.Columns["gsn_n_earNeedleNumber"];
                this.columngsn_n_exceptCostRate = base.Columns["gsn_n_exceptCostRate"];
                this.columngsn_t_needleMakeType = base.Columns["gsn_t_needleMakeType"];
                this.columngsm_i_index = base.Columns["gsm_i_index"];
            }
            
            /// <summary>
            /// Builds the needle table schema from nothing: creates each column, adds it to the
            /// table, then sets the key and text-length rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of these Columns.Add calls sets the column positions that the object
                // array in the value Addgh_sample_needleRow overload depends on.
                this.columngsn_a_id = new global::System.Data.DataColumn("gsn_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsn_a_id);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsn_t_needle = new global::System.Data.DataColumn("gsn_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsn_t_needle);
                this.columngsn_n_needleNumber = new global::System.Data.DataColumn("gsn_n_needleNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsn_n_needleNumber);
                this.columngsn_t_remark = new global::System.Data.DataColumn("gsn_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsn_t_remark);
                this.columngsn_n_needleLength = new global::System.Data.DataColumn("gsn_n_needleLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsn_n_needleLength);
                this.columngsn_n_earNeedleNumber = new global::System.Data.DataColumn("gsn_n_earNeedleNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsn_n_earNeedleNumber);
                this.columngsn_n_exceptCostRate = new global::System.Data.DataColumn("gsn_n_exceptCostRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsn_n_exceptCostRate);
                this.columngsn_t_needleMakeType = new global::System.Data.DataColumn("gsn_t_needleMakeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsn_t_needleMakeType);
                this.columngsm_i_index = new global::System.Data.DataColumn("gsm_i_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_i_index);
                // The last argument true makes Constraint1 the primary key on gsn_a_id, which is
                // what lets Rows.Find and FindBygsn_a_id work at all.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsn_a_id}, true));
                // With the default seed 0 and step 1, the first three rows created get ids 0, 1
                // and 2; a row made by NewRow but never added still uses up its number.
                this.columngsn_a_id.AutoIncrement = true;
                this.columngsn_a_id.AllowDBNull = false;
                // ReadOnly stops code from changing the key once the row is in the table; trying
                // to set it there throws ReadOnlyException.
                this.columngsn_a_id.ReadOnly = true;
                this.columngsn_a_id.Unique = true;
                // Text longer than these limits is refused when it is assigned: 100 characters for
                // the code, needle and make type, 400 for the remark.
                this.columngsl_t_code.MaxLength = 100;
                this.columngsn_t_needle.MaxLength = 100;
                this.columngsn_t_remark.MaxLength = 400;
                this.columngsn_t_needleMakeType.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached row with its key already numbered; it is not in Rows until passed
            /// to Addgh_sample_needleRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_needleRow Newgh_sample_needleRow() {
                return ((gh_sample_needleRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this for every row, so all rows in this table are gh_sample_needleRow
            /// instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_needleRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class its rows have, so the arrays of rows it builds
            /// are of the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_needleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so plain RowChanged handlers run before the typed
                // handlers below.
                base.OnRowChanged(e);
                // Typed handlers run only when at least one is attached; the row is cast to the
                // typed class and passed on with the same action.
                if ((this.bt != null)) {
                    this.bt(this, new gh_sample_needleRowChangeEvent(((gh_sample_needleRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// A handler that throws here stops the pending change, because the exception
            /// propagates out of the call that started the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bs != null)) {
                    this.bs(this, new gh_sample_needleRowChangeEvent(((gh_sample_needleRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// At this point the row is in the Deleted state, so handlers can still see the row
            /// object but reading its current values throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bv != null)) {
                    this.bv(this, new gh_sample_needleRowChangeEvent(((gh_sample_needleRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the delete takes effect, so handlers can still read the row's values
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bu != null)) {
                    this.bu(this, new gh_sample_needleRowChangeEvent(((gh_sample_needleRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the collection at once rather than marking it Deleted, so it
            /// cannot be restored with RejectChanges and no delete is kept to send to a database; a
            /// row not in this table makes Remove throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_sample_needleRow(gh_sample_needleRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XmlSchemaProvider entry for the table: returns a complex type describing the table
            /// element, and makes sure the DataSet schema it refers to is in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh ds_ZENNORIO provides the namespace and serializable schema of the DataSet
                // that owns this table.
                ds_ZENNORIO ds = new ds_ZENNORIO();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard accepts any number of elements from the XML Schema namespace,
                // since MaxOccurs set to decimal.MaxValue stands for no upper limit, so an inline
                // schema can appear.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires at least one element in the diffgram namespace, the
                // format ADO.NET uses to carry row data and row states.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes record the DataSet namespace and the typed table class
                // name, so a reader of the schema can tell which typed table to rebuild.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_sample_needleDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Serialized schema of the whole DataSet; its target namespace decides whether xs
                // may already hold a matching schema.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already has schemas in that namespace is the byte comparison
                // needed; otherwise the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written once into s1, then compared against each
                        // existing schema written into s2.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate schema, so it is emptied before
                            // each write.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas whose serialized lengths differ are skipped without
                            // comparing bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams together and stops at the first differing
                                // byte or at the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the existing schema is
                                // kept and the type is returned without adding a second copy.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed on every path, including the early return
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No matching schema was found, so the DataSet schema is added to xs before the
                // type that points to it is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_sample_makeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields for the make table, in the same order as the values in
            /// Addgh_sample_makeRow; the serialization constructor and Clone fill them through
            /// InitVars, and the Column properties hand them out.
            /// </summary>
            private global::System.Data.DataColumn columngsm_a_id;
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsl_t_code;
            
            private global::System.Data.DataColumn columngsm_t_parameter_1;
            
            private global::System.Data.DataColumn columngsm_t_parameter_2;
            
            private global::System.Data.DataColumn columngsm_t_parameter_3;
            
            private global::System.Data.DataColumn columngsm_t_parameter_4;
            
            private global::System.Data.DataColumn columngsm_t_parameter_5;
            
            private global::System.Data.DataColumn columngsm_t_parameter_6;
            
            private global::System.Data.DataColumn columngsm_t_parameter_7;
            
            private global::System.Data.DataColumn columngsm_t_push_people;
            
            private global::System.Data.DataColumn columngsm_d_push;
            
            private global::System.Data.DataColumn columngsm_t_apply_people;
            
            private global::System.Data.DataColumn columngsm_d_apply;
            
            private global::System.Data.DataColumn columngsm_t_make_people;
            
            private global::System.Data.DataColumn columngsm_d_make;
            
            private global::System.Data.DataColumn columngsm_t_remark;
            
            private global::System.Data.DataColumn columngsm_a_produce_file;
            
            private global::System.Data.DataColumn columngsm_a_produce_file_2;
            
            private global::System.Data.DataColumn columngsm_a_produce_file_3;
            
            private global::System.Data.DataColumn columngsm_n_makeNeedleNumber;
            
            private global::System.Data.DataColumn columngsm_a_needle_image;
            
            private global::System.Data.DataColumn columngsm_i_index;
            
            private global::System.Data.DataColumn columngsm_n_fixedMargin;
            
            private global::System.Data.DataColumn columngsm_t_parameter_8;
            
            private global::System.Data.DataColumn columngsm_t_parameter_9;
            
            private global::System.Data.DataColumn columngsm_t_parameter_10;
            
            private global::System.Data.DataColumn columngsm_t_parameter_11;
            
            private global::System.Data.DataColumn columngsm_t_parameter_12;
            
            private global::System.Data.DataColumn columngsm_t_parameter_13;
            
            private global::System.Data.DataColumn columngsm_t_parameter_14;
            
            private global::System.Data.DataColumn columngsm_t_parameter_15;
            
            private global::System.Data.DataColumn columngsm_t_parameter_16;
            
            private global::System.Data.DataColumn columngsm_t_parameter_17;
            
            private global::System.Data.DataColumn columngsm_t_parameter_18;
            
            /// <summary>
            /// These fields hold the combined subscribers of the four public row events; each stays
            /// null while it has no subscribers.
            /// </summary>
            private gh_sample_makeRowChangeEventHandler ghmaRowChanging;
            
            private gh_sample_makeRowChangeEventHandler ghmaRowChanged;
            
            private gh_sample_makeRowChangeEventHandler ghmaRowDeleting;
            
            private gh_sample_makeRowChangeEventHandler ghmaRowDeleted;
            
            /// <summary>
            /// The table name is set before the columns are built; BeginInit and EndInit bracket
            /// InitClass so column and constraint setup is finished as one step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_makeDataTable() {
                this.TableName = "gh_sample_make";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table, not its columns or rows.
            /// The table must belong to a DataSet, because its DataSet's settings are read for
            /// comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_makeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only where the source table
                // overrides its DataSet, so settings the source table inherited stay inherited in
                // this one.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture name strings, so two culture objects with
                // the same name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, whatever the DataSet holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores columns and rows from the serialized data; InitVars
            /// then points the column fields at them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_sample_makeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property returns the cached column, for use in expressions, sorting or
            /// binding without looking up names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_a_idColumn {
                get {
                    return this.columngsm_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_codeColumn {
                get {
                    return this.columngsl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_1Column {
                get {
                    return this.columngsm_t_parameter_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_2Column {
                get {
                    return this.columngsm_t_parameter_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_3Column {
                get {
                    return this.columngsm_t_parameter_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_4Column {
                get {
                    return this.columngsm_t_parameter_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_5Column {
                get {
                    return this.columngsm_t_parameter_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_6Column {
                get {
                    return this.columngsm_t_parameter_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_7Column {
                get {
                    return this.columngsm_t_parameter_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_push_peopleColumn {
                get {
                    return this.columngsm_t_push_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_d_pushColumn {
                get {
                    return this.columngsm_d_push;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_apply_peopleColumn {
                get {
                    return this.columngsm_t_apply_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_d_applyColumn {
                get {
                    return this.columngsm_d_apply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_make_peopleColumn {
                get {
                    return this.columngsm_t_make_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_d_makeColumn {
                get {
                    return this.columngsm_d_make;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_remarkColumn {
                get {
                    return this.columngsm_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_a_produce_fileColumn {
                get {
                    return this.columngsm_a_produce_file;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_a_produce_file_2Column {
                get {
                    return this.columngsm_a_produce_file_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_a_produce_file_3Column {
                get {
                    return this.columngsm_a_produce_file_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_makeNeedleNumberColumn {
                get {
                    return this.columngsm_n_makeNeedleNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_a_needle_imageColumn {
                get {
                    return this.columngsm_a_needle_image;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_i_indexColumn {
                get {
                    return this.columngsm_i_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_fixedMarginColumn {
                get {
                    return this.columngsm_n_fixedMargin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_8Column {
                get {
                    return this.columngsm_t_parameter_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_9Column {
                get {
                    return this.columngsm_t_parameter_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_10Column {
                get {
                    return this.columngsm_t_parameter_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_11Column {
                get {
                    return this.columngsm_t_parameter_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_12Column {
                get {
                    return this.columngsm_t_parameter_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_13Column {
                get {
                    return this.columngsm_t_parameter_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_14Column {
                get {
                    return this.columngsm_t_parameter_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_15Column {
                get {
                    return this.columngsm_t_parameter_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_16Column {
                get {
                    return this.columngsm_t_parameter_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_17Column {
                get {
                    return this.columngsm_t_parameter_17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_parameter_18Column {
                get {
                    return this.columngsm_t_parameter_18;
                }
            }
            
            /// <summary>
            /// Counts every row in the collection, including rows marked Deleted that have not yet
            /// been accepted; Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at that position cast to the typed class; an index outside 0 to
            /// Count minus 1 throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_makeRow this[int index] {
                get {
                    return ((gh_sample_makeRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Same pattern as the needle table events: accessors locked on the table, handlers
            /// kept in ghmaRowChanging and combined or removed with Delegate.
            /// </summary>
            public event gh_sample_makeRowChangeEventHandler gh_sample_makeRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ghmaRowChanging = ((gh_sample_makeRowChangeEventHandler)(global::System.Delegate.Combine(this.ghmaRowChanging, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ghmaRowChanging = ((gh_sample_makeRowChangeEventHandler)(global::System.Delegate.Remove(this.ghmaRowChanging, value)));
                }
            }
            
            /// <summary>
            /// Handlers stored in ghmaRowChanged are meant to run after a row change has been
            /// applied.
            /// </summary>
            public event gh_sample_makeRowChangeEventHandler gh_sample_makeRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ghmaRowChanged = ((gh_sample_makeRowChangeEventHandler)(global::System.Delegate.Combine(this.ghmaRowChanged, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ghmaRowChanged = ((gh_sample_makeRowChangeEventHandler)(global::System.Delegate.Remove(this.ghmaRowChanged, value)));
                }
            }
            
            /// <summary>
            /// Handlers stored in ghmaRowDeleting are meant to run before a row is deleted.
            /// </summary>
            public event gh_sample_makeRowChangeEventHandler gh_sample_makeRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ghmaRowDeleting = ((gh_sample_makeRowChangeEventHandler)(global::System.Delegate.Combine(this.ghmaRowDeleting, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ghmaRowDeleting = ((gh_sample_makeRowChangeEventHandler)(global::System.Delegate.Remove(this.ghmaRowDeleting, value)));
                }
            }
            
            /// <summary>
            /// Handlers stored in ghmaRowDeleted are meant to run after a row has been deleted.
            /// </summary>
            public event gh_sample_makeRowChangeEventHandler gh_sample_makeRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ghmaRowDeleted = ((gh_sample_makeRowChangeEventHandler)(global::System.Delegate.Combine(this.ghmaRowDeleted, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ghmaRowDeleted = ((gh_sample_makeRowChangeEventHandler)(global::System.Delegate.Remove(this.ghmaRowDeleted, value)));
                }
            }
            
            /// <summary>
            /// Adds a row the caller built and filled; it must not already belong to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_makeRow(gh_sample_makeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Every date and number parameter is a non-nullable value type, so this overload
            /// always stores values; to leave a date or file id empty, fill a new row yourself and
            /// use the single-row overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_makeRow Addgh_sample_makeRow(int gsl_a_id, string gsl_t_code, string gsm_t_parameter_1, string gsm_t_parameter_2, string gsm_t_parameter_3, string gsm_t_parameter_4, string gsm_t_parameter_5, string gsm_t_parameter_6, string gsm_t_parameter_7, string gsm_t_push_people, System.DateTime gsm_d_push, string gsm_t_apply_people, System.DateTime gsm_d_apply, string gsm_t_make_people, System.DateTime gsm_d_make, string gsm_t_remark, int gsm_a_produce_file, int gsm_a_produce_file_2, int gsm_a_produce_file_3, decimal gsm_n_makeNeedleNumber, int gsm_a_needle_image, int gsm_i_index, decimal gsm_n_fixedMargin, string gsm_t_parameter_8, string gsm_t_parameter_9, string gsm_t_parameter_10, string gsm_t_parameter_11, string gsm_t_parameter_12, string gsm_t_parameter_13, string gsm_t_parameter_14, string gsm_t_parameter_15, string gsm_t_parameter_16, string gsm_t_parameter_17, string gsm_t_parameter_18) {
                // The key gsm_a_id is left out of the parameters; the row gets it from NewRow or
                // the table's rules.
                gh_sample_makeRow rowgh_sample_makeRow = ((gh_sample_makeRow)(this.NewRow()));
                // Values are placed by position, matching the column field order above: key,
                // sample link and code, parameters 1 to 7, the three people with their dates,
                // remark, three file ids, needle count, image id, index, fixed margin, then
                // parameters 8 to 18.
                object[] columnValuesArray = new object[] {
                        null,
                        gsl_a_id,
                        gsl_t_code,
                        gsm_t_parameter_1,
                        gsm_t_parameter_2,
                        gsm_t_parameter_3,
                        gsm_t_parameter_4,
                        gsm_t_parameter_5,
                        gsm_t_parameter_6,
                        gsm_t_parameter_7,
                        gsm_t_push_people,
                        gsm_d_push,
                        gsm_t_apply_people,
                        gsm_d_apply,
                        gsm_t_make_people,
                        gsm_d_make,
                        gsm_t_remark,
                        gsm_a_produce_file,
                        gsm_a_produce_file_2,
                        gsm_a_produce_file_3,
                        gsm_n_makeNeedleNumber,
                        gsm_a_needle_image,
                        gsm_i_index,
                        gsm_n_fixedMargin,
                        gsm_t_parameter_8,
                        gsm_t_parameter_9,
                        gsm_t_parameter_10,
                        gsm_t_parameter_11,
                        gsm_t_parameter_12,
                        gsm_t_parameter_13,
                        gsm_t_parameter_14,
                        gsm_t_parameter_15,
                        gsm_t_parameter_16,
                        gsm_t_parameter_17,
                        gsm_t_parameter_18};
                // Type and length checks happen in this assignment, so a bad value throws before
                // the row is in the table.
                rowgh_sample_makeRow.ItemArray = columnValuesArray;
                // Adding raises the changing and changed events with the Add action and checks the
                // table's constraints.
                this.Rows.Add(rowgh_sample_makeRow);
                return rowgh_sample_makeRow;
            }
            
            /// <summary>
            /// Rows.Find throws MissingPrimaryKeyException if the table has no primary key and
            /// returns null when no row has the given gsm_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_makeRow FindBygsm_a_id(int gsm_a_id) {
                return ((gh_sample_makeRow)(this.Rows.Find(new object[] {
                            gsm_a_id})));
            }
            
            /// <summary>
            /// Enumerates the row collection as plain objects, rows still marked Deleted included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The clone gets the schema but not the rows, and InitVars points its column fields at
            /// its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_makeDataTable cln = ((gh_sample_makeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base table make copies of the typed class rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_makeDataTable();
            }
        }
    }
}

#pragma warning restore 1591
