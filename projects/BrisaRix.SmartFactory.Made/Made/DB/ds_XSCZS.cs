/*
 * Holds two typed DataTable classes nested in the ds_XSCZS DataSet: one with a barcode plus four
 * decimal piece counts and an update time per row, and one with seventeen columns of names, codes,
 * quantities, counts, day figures, a text field, ids and a date. Each table creates its
 * DataColumns once in InitClass, keeps them in private fields, and rebinds those fields by column
 * name in InitVars whenever the columns are rebuilt elsewhere, as after Clone or deserialization.
 * Every row the tables make comes through NewRowFromBuilder, so each row is a typed row and the
 * casts in the indexers and event raisers hold. Each table turns the base DataTable row
 * notifications into its own typed events.
 */
namespace kanban.Made.DB {
    using System;
    
    
    public partial class ds_XSCZS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_barcode_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The column properties return the fields set by InitClass or rebound by InitVars. If
            /// InitVars finds no column of that name, the indexer returns null, and so does the
            /// property.
            /// </summary>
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
            
            /// <summary>
            /// The update time column holds DateTime values. InitClass marks it ReadOnly along with
            /// the four count columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_updateColumn {
                get {
                    return this.columngbp_d_update;
                }
            }
            
            /// <summary>
            /// Browsable(false) keeps Count out of designer property lists. Rows.Count still
            /// includes rows marked Deleted until AcceptChanges removes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast always succeeds because NewRowFromBuilder makes every row a
            /// gh_barcode_produceRow. An index outside 0..Count-1 throws from the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow this[int index] {
                get {
                    return ((gh_barcode_produceRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The add and remove accessors are Synchronized, so subscribing and unsubscribing lock
            /// the table instance. The delegate this accessor updates is the one OnRowChanging
            /// invokes.
            /// </summary>
            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ao += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ao -= value;
                }
            }
            
            /// <summary>
            /// Handlers registered here are invoked by OnRowChanged after the base notification has
            /// run.
            /// </summary>
            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ap += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ap -= value;
                }
            }
            
            /// <summary>
            /// Handlers registered here are invoked by OnRowDeleting, before the row is marked
            /// Deleted.
            /// </summary>
            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aq += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aq -= value;
                }
            }
            
            /// <summary>
            /// Handlers registered here are invoked by OnRowDeleted, once the delete has taken
            /// effect.
            /// </summary>
            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ar += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ar -= value;
                }
            }
        
            /// <summary>
            /// The row must come from this table's NewRow or Newgh_barcode_produceRow and must not
            /// be in any table yet. Rows.Add throws for a row that already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addgh_barcode_produceRow(gh_barcode_produceRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call, and returns it so the caller can keep it.
            /// For example, Addgh_barcode_produceRow("B1", 10, 12, 1, 0, DateTime.Now) gives a row
            /// with left 10, right 12, left bad 1 and right bad 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_barcode_produceRow Addgh_barcode_produceRow(string gob_t_barcode, decimal gbp_n_leftPiece, decimal gbp_n_rightPiece, decimal gbp_n_leftBadPiece, decimal gbp_n_rightBadPiece, System.DateTime gbp_d_update) {
                gh_barcode_produceRow rowgh_barcode_produceRow = ((gh_barcode_produceRow)(this.NewRow()));
                // The values must be in the order InitClass adds the columns (barcode, left,
                // right, left bad, right bad, update), because ItemArray assigns them by position.
                object[] columnValuesArray = new object[] {
                        gob_t_barcode,
                        gbp_n_leftPiece,
                        gbp_n_rightPiece,
                        gbp_n_leftBadPiece,
                        gbp_n_rightBadPiece,
                        gbp_d_update};
                // The values are set while the row is still detached, which is why the ReadOnly
                // count columns accept them. A barcode longer than 100 characters throws here
                // because of MaxLength.
                rowgh_barcode_produceRow.ItemArray = columnValuesArray;
                // Adding the row raises the Changing and Changed events with the Add action.
                this.Rows.Add(rowgh_barcode_produceRow);
                return rowgh_barcode_produceRow;
            }
            
            /// <summary>
            /// Enumerates every row in Rows, including rows marked Deleted, so callers that walk
            /// the table should check RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema, without rows, into an instance from CreateInstance
                // and builds the copy's columns itself.
                gh_barcode_produceDataTable cln = ((gh_barcode_produceDataTable)(base.Clone()));
                // InitVars rebinds the copy's column fields by name to the columns it actually
                // holds. Without this call the typed column properties of the copy would not refer
                // to its own columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_barcode_produceDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name in the current Columns collection. It must run whenever
            /// the columns were created by something other than InitClass, and any name that is
            /// missing leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                // The names used here must match the names InitClass gives the columns exactly, or
                // the field ends up null.
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngbp_n_leftPiece = base.Columns["gbp_n_leftPiece"];
                this.columngbp_n_rightPiece = base.Columns["gbp_n_rightPiece"];
                this.columngbp_n_leftBadPiece = base.Columns["gbp_n_leftBadPiece"];
                this.columngbp_n_rightBadPiece = base.Columns["gbp_n_rightBadPiece"];
                this.columngbp_d_update = base.Columns["gbp_d_update"];
            }
            
            /// <summary>
            /// Creates the six columns in a fixed order and then sets their limits. The Add
            /// overload's value array depends on that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // MappingType.Element makes each column serialize as a child XML element of the
                // row.
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                this.columngbp_n_leftPiece = new global::System.Data.DataColumn("gbp_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftPiece);
                this.columngbp_n_rightPiece = new global::System.Data.DataColumn("gbp_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightPiece);
                this.columngbp_n_leftBadPiece = new global::System.Data.DataColumn("gbp_n_leftBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftBadPiece);
                this.columngbp_n_rightBadPiece = new global::System.Data.DataColumn("gbp_n_rightBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightBadPiece);
                this.columngbp_d_update = new global::System.Data.DataColumn("gbp_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_update);
                // A barcode value longer than 100 characters is rejected with an ArgumentException
                // when it is assigned.
                this.columngob_t_barcode.MaxLength = 100;
                // Once a row is in the table, assigning to a ReadOnly column throws a
                // ReadOnlyException. New values can go into these columns only on rows that have
                // not been added yet.
                this.columngbp_n_leftPiece.ReadOnly = true;
                this.columngbp_n_rightPiece.ReadOnly = true;
                this.columngbp_n_leftBadPiece.ReadOnly = true;
                this.columngbp_n_rightBadPiece.ReadOnly = true;
                this.columngbp_d_update.ReadOnly = true;
            }
            
            /// <summary>
            /// Returns a detached typed row with column defaults. It is not in Rows until it is
            /// passed to Addgh_barcode_produceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_barcode_produceRow Newgh_barcode_produceRow() {
                return ((gh_barcode_produceRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable.NewRow and loading both create rows through this method, which is what
            /// makes every row typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_barcode_produceRow(builder);
            }
            
            /// <summary>
            /// Row arrays that the base table builds, such as the results of Select, use this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_barcode_produceRow);
            }
            
            /// <summary>
            /// The base handler runs first, then the typed event fires, and only if someone has
            /// subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // This is the delegate updated by the gh_barcode_produceRowChanged accessors.
                // Reading it and invoking it are two separate steps, not done under the accessor
                // lock.
                if ((this.ap != null)) {
                    this.ap(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a change is committed. An exception thrown by a handler here reaches
            /// the code that started the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ao != null)) {
                    this.ao(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a delete, with the row already marked Deleted. Reading its current
            /// values in a handler then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ar != null)) {
                    this.ar(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row is marked Deleted, so handlers can still read its current
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aq != null)) {
                    this.aq(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once. The row leaves the
            /// table entirely, so no Deleted row is kept to be sent anywhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Removegh_barcode_produceRow(gh_barcode_produceRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type used for the typed table: any elements from the XML
            /// Schema namespace, then one diffgram element, with fixed namespace and table type
            /// name attributes. As a side effect it registers the whole DataSet schema in xs,
            /// unless a byte-identical schema is already registered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A temporary DataSet supplies the namespace and the full schema. Each call builds
                // a new one.
                ds_XSCZS ds = new ds_XSCZS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // MinOccurs 0 with MaxOccurs decimal.MaxValue writes maxOccurs as unbounded, so
                // any number of schema elements may come first.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The diffgram element is required once (MinOccurs 1) and carries the row data in
                // DiffGram form.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace and tableTypeName attributes tie the XML back to this
                // DataSet's namespace and to this table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_barcode_produceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema is registered only under its target namespace, so the comparison
                // below looks only at schemas already held for that namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is serialized once into s1. Each candidate in xs is
                        // then serialized into s2 and compared with it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate is written, so it holds only the
                            // current schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length cannot be equal, so the byte loop runs
                            // only when the lengths match.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the first byte that
                                // differs or when s1 runs out. The empty body is intended, since
                                // all the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If s1 was read to its end, the candidate counts as already
                                // registered. The type is returned without adding a duplicate
                                // schema to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path, including
                        // the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no matching schema is found, or when xs holds nothing for that
                // namespace at all.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class machine_on_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The column fields are set by InitClass in the public constructor and rebound by
            /// InitVars after Clone or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columngul_t_name;
            
            /// <summary>
            /// god_a_id is an int column that fills itself by auto-increment and is read-only. It
            /// is the only column the Add overload leaves to the table.
            /// </summary>
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngws_n_quantity;
            
            private global::System.Data.DataColumn columngws_n_leftPieceNum;
            
            private global::System.Data.DataColumn columngws_n_rightPieceNum;
            
            private global::System.Data.DataColumn columngws_n_average;
            
            /// <summary>
            /// got_n_number_16 is a decimal column. Nothing in this table computes it; it is
            /// supplied through the Add overload.
            /// </summary>
            private global::System.Data.DataColumn columngot_n_number_16;
            
            private global::System.Data.DataColumn columngbp_n_produceFan;
            
            private global::System.Data.DataColumn columnProduceLeftPiece;
            
            private global::System.Data.DataColumn columnProduceRightPiece;
            
            /// <summary>
            /// RemainNeedDays is a plain decimal column with no expression. Its value is whatever
            /// the caller supplies.
            /// </summary>
            private global::System.Data.DataColumn columnRemainNeedDays;
            
            private global::System.Data.DataColumn columnNextProduceInfo;
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngod_d_shippingSamplePlan;
            
            /// <summary>
            /// The default constructor. BeginInit and EndInit bracket InitClass so the columns are
            /// set up in one initialization pass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public machine_on_produceDataTable() {
                this.TableName = "machine_on_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal machine_on_produceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is set only when the source table differs from its DataSet, so
                // values inherited from the DataSet are left as they are.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names. For example, a table in zh-CN
                // inside a DataSet in en-US gets the zh-CN locale copied over.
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
            /// Deserialization constructor. The base constructor restores the columns from the
            /// serialized data, and InitVars then binds the fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected machine_on_produceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns its field. The value is null if InitVars found no
            /// column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gws_n_quantityColumn {
                get {
                    return this.columngws_n_quantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gws_n_leftPieceNumColumn {
                get {
                    return this.columngws_n_leftPieceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gws_n_rightPieceNumColumn {
                get {
                    return this.columngws_n_rightPieceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gws_n_averageColumn {
                get {
                    return this.columngws_n_average;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn got_n_number_16Column {
                get {
                    return this.columngot_n_number_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gbp_n_produceFanColumn {
                get {
                    return this.columngbp_n_produceFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProduceLeftPieceColumn {
                get {
                    return this.columnProduceLeftPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProduceRightPieceColumn {
                get {
                    return this.columnProduceRightPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RemainNeedDaysColumn {
                get {
                    return this.columnRemainNeedDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NextProduceInfoColumn {
                get {
                    return this.columnNextProduceInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn god_d_shippingSamplePlanColumn {
                get {
                    return this.columngod_d_shippingSamplePlan;
                }
            }
            
            /// <summary>
            /// The count includes rows marked Deleted until AcceptChanges. Browsable(false) keeps
            /// it out of designer property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast holds because NewRowFromBuilder makes every row a machine_on_produceRow.
            /// Indexes outside 0..Count-1 throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public machine_on_produceRow this[int index] {
                get {
                    return ((machine_on_produceRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These are field-like events, so adding and removing handlers uses the compiler's
            /// default thread-safe accessors. The OnRow* overrides raise them.
            /// </summary>
            public event machine_on_produceRowChangeEventHandler machine_on_produceRowChanging;
            
            public event machine_on_produceRowChangeEventHandler machine_on_produceRowChanged;
            
            public event machine_on_produceRowChangeEventHandler machine_on_produceRowDeleting;
            
            public event machine_on_produceRowChangeEventHandler machine_on_produceRowDeleted;
        
            /// <summary>
            /// The row must be detached and come from this table. A row that is already in a table
            /// makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addmachine_on_produceRow(machine_on_produceRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Takes sixteen values, one for every column except god_a_id, adds the new row and
            /// returns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public machine_on_produceRow Addmachine_on_produceRow(string gul_t_name, string goi_t_code, string gpl_t_code, string gpl_t_colorNo, decimal gws_n_quantity, decimal gws_n_leftPieceNum, decimal gws_n_rightPieceNum, decimal gws_n_average, decimal got_n_number_16, int gbp_n_produceFan, decimal ProduceLeftPiece, decimal ProduceRightPiece, decimal RemainNeedDays, string NextProduceInfo, int gul_a_id, System.DateTime god_d_shippingSamplePlan) {
                machine_on_produceRow rowmachine_on_produceRow = ((machine_on_produceRow)(this.NewRow()));
                // The array has seventeen entries in InitClass column order. The null in the
                // second position is god_a_id, which AutoIncrement then fills: in a fresh table
                // with the default seed 0 and step 1, the first row gets 0 and the next gets 1.
                object[] columnValuesArray = new object[] {
                        gul_t_name,
                        null,
                        goi_t_code,
                        gpl_t_code,
                        gpl_t_colorNo,
                        gws_n_quantity,
                        gws_n_leftPieceNum,
                        gws_n_rightPieceNum,
                        gws_n_average,
                        got_n_number_16,
                        gbp_n_produceFan,
                        ProduceLeftPiece,
                        ProduceRightPiece,
                        RemainNeedDays,
                        NextProduceInfo,
                        gul_a_id,
                        god_d_shippingSamplePlan};
                // ItemArray assigns the values by position while the row is detached, so the
                // ReadOnly ProduceLeftPiece and ProduceRightPiece columns accept them. Any of the
                // 100-character string limits can throw here.
                rowmachine_on_produceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowmachine_on_produceRow);
                return rowmachine_on_produceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Same pattern as the other table: the base copy builds its own columns, and InitVars
            /// rebinds the fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                machine_on_produceDataTable cln = ((machine_on_produceDataTable)(base.Clone()));
                // Without this call the copy's typed column properties would not point at the
                // copy's own columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_on_produceDataTable();
            }
            
            /// <summary>
            /// Rebinds all seventeen fields by name. A name that does not match a column in
            /// InitClass leaves that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columngws_n_leftPieceNum = base.Columns["gws_n_leftPieceNum"];
                this.columngws_n_rightPieceNum = base.Columns["gws_n_rightPieceNum"];
                this.columngws_n_average = base.Columns["gws_n_average"];
                this.columngot_n_number_16 = base.Columns["got_n_number_16"];
                this.columngbp_n_produceFan = base.Columns["gbp_n_produceFan"];
                this.columnProduceLeftPiece = base.Columns["ProduceLeftPiece"];
                this.columnProduceRightPiece = base.Columns["ProduceRightPiece"];
                this.columnRemainNeedDays = base.Columns["RemainNeedDays"];
                this.columnNextProduceInfo = base.Columns["NextProduceInfo"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngod_d_shippingSamplePlan = base.Columns["god_d_shippingSamplePlan"];
            }
            
            /// <summary>
            /// Adds the columns in a fixed order that the Add overload's value array depends on,
            /// then sets auto-increment, read-only and length limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngws_n_quantity = new global::System.Data.DataColumn("gws_n_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_quantity);
                this.columngws_n_leftPieceNum = new global::System.Data.DataColumn("gws_n_leftPieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_leftPieceNum);
                this.columngws_n_rightPieceNum = new global::System.Data.DataColumn("gws_n_rightPieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_rightPieceNum);
                this.columngws_n_average = new global::System.Data.DataColumn("gws_n_average", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_average);
                this.columngot_n_number_16 = new global::System.Data.DataColumn("got_n_number_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_16);
                // gbp_n_produceFan and gul_a_id are int columns, while the other counts in this
                // table are decimal.
                this.columngbp_n_produceFan = new global::System.Data.DataColumn("gbp_n_produceFan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_produceFan);
                this.columnProduceLeftPiece = new global::System.Data.DataColumn("ProduceLeftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceLeftPiece);
                this.columnProduceRightPiece = new global::System.Data.DataColumn("ProduceRightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceRightPiece);
                this.columnRemainNeedDays = new global::System.Data.DataColumn("RemainNeedDays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainNeedDays);
                this.columnNextProduceInfo = new global::System.Data.DataColumn("NextProduceInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextProduceInfo);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngod_d_shippingSamplePlan = new global::System.Data.DataColumn("god_d_shippingSamplePlan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_shippingSamplePlan);
                // The name and the three code columns each accept at most 100 characters. Longer
                // values are rejected with an ArgumentException when assigned.
                this.columngul_t_name.MaxLength = 100;
                // AutoIncrement gives each new row the next value, and ReadOnly stops that value
                // from being edited once the row is in the table.
                this.columngod_a_id.AutoIncrement = true;
                this.columngod_a_id.ReadOnly = true;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                // After a row is added, the two produced-piece columns can no longer be assigned.
                // They can be set only before the row joins the table.
                this.columnProduceLeftPiece.ReadOnly = true;
                this.columnProduceRightPiece.ReadOnly = true;
            }
            
            /// <summary>
            /// Returns a detached row with defaults, with god_a_id already given its auto-increment
            /// value. It joins the table only through Addmachine_on_produceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public machine_on_produceRow Newmachine_on_produceRow() {
                return ((machine_on_produceRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow and loading create rows here, which is why every cast to
            /// machine_on_produceRow in this table succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_on_produceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_on_produceRow);
            }
            
            /// <summary>
            /// The base handler runs first, then the typed Changed event, and only when it has
            /// subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.machine_on_produceRowChanged != null)) {
                    this.machine_on_produceRowChanged(this, new machine_on_produceRowChangeEvent(((machine_on_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.machine_on_produceRowChanging != null)) {
                    this.machine_on_produceRowChanging(this, new machine_on_produceRowChangeEvent(((machine_on_produceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a delete, with the row now marked Deleted, so handlers cannot read its
            /// current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.machine_on_produceRowDeleted != null)) {
                    this.machine_on_produceRowDeleted(this, new machine_on_produceRowChangeEvent(((machine_on_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.machine_on_produceRowDeleting != null)) {
                    this.machine_on_produceRowDeleting(this, new machine_on_produceRowChangeEvent(((machine_on_produceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deletes the row and accepts that change at once, so it leaves Rows entirely. The
            /// Deleting and Deleted events still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Removemachine_on_produceRow(machine_on_produceRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
