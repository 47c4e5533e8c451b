/*
 * Holds report data in a typed DataSet: a material table whose rows carry an integer id, eight
 * text fields and four decimal stock figures, and a needle-production row class with integer
 * counts per measure. Material rows are created through NewRow, so NewRowFromBuilder fixes their
 * type, and they are added either one at a time or from a positional value list that must follow
 * the column order InitClass sets. The table runs the base DataTable row-event handling first and
 * then raises its own typed events with the row cast to material_inventory_in_outRow. Its column
 * fields come from InitClass, and InitVars rebinds them by name after Clone, so every accessor
 * reads the table's own columns. GetTypedTableSchema describes the table for XML schema users and
 * registers the dataset schema in a shared set only once. The needle row caches its owning table,
 * reads every value through that table's column properties and turns a DBNull cast failure into a
 * StrongTypingException.
 */
namespace kanban.DailyReport.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_Report : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class material_inventory_in_outDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column property returns the field that InitClass or InitVars assigned, so it
            /// always points at this table's own DataColumn, including on a clone. Indexing a row
            /// with it avoids a name lookup on each access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }
            
            /// <summary>
            /// The four stock columns are decimal (see InitClass) and are stored independently.
            /// Nothing in this table derives endTimeInStock from the others, so a row with
            /// startTimeInStock 100, incomenum 30 and outcomenum 20 holds whatever closing figure
            /// the caller supplied, which need not be 110.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn startTimeInStockColumn {
                get {
                    return this.columnstartTimeInStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn incomenumColumn {
                get {
                    return this.columnincomenum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn outcomenumColumn {
                get {
                    return this.columnoutcomenum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endTimeInStockColumn {
                get {
                    return this.columnendTimeInStock;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count, which includes rows marked Deleted but not yet accepted.
            /// Browsable(false) keeps it out of property grids and designer binding lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to the typed row. An index outside 0..Count-1
            /// fails in Rows with an out-of-range exception. The cast holds because
            /// NewRowFromBuilder creates every row of this table as material_inventory_in_outRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_inventory_in_outRow this[int index] {
                get {
                    return ((material_inventory_in_outRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Handlers added here are combined into gw, which OnRowChanging invokes before an add
            /// or edit is committed.
            /// </summary>
            public event material_inventory_in_outRowChangeEventHandler material_inventory_in_outRowChanging {
                add {
                    this.gw += value;
                }
                remove {
                    this.gw -= value;
                }
            }
            
            /// <summary>
            /// Handlers added here are combined into gx, which OnRowChanged invokes after the
            /// change is in the table.
            /// </summary>
            public event material_inventory_in_outRowChangeEventHandler material_inventory_in_outRowChanged {
                add {
                    this.gx += value;
                }
                remove {
                    this.gx -= value;
                }
            }
            
            /// <summary>
            /// Handlers added here are combined into gy, which OnRowDeleting invokes before a row
            /// is marked deleted.
            /// </summary>
            public event material_inventory_in_outRowChangeEventHandler material_inventory_in_outRowDeleting {
                add {
                    this.gy += value;
                }
                remove {
                    this.gy -= value;
                }
            }
            
            /// <summary>
            /// Handlers added here are combined into gz, which OnRowDeleted invokes after a row is
            /// marked deleted.
            /// </summary>
            public event material_inventory_in_outRowChangeEventHandler material_inventory_in_outRowDeleted {
                add {
                    this.gz += value;
                }
                remove {
                    this.gz -= value;
                }
            }
            
            /// <summary>
            /// The row should come from Newmaterial_inventory_in_outRow on this same table.
            /// Rows.Add throws if the row already belongs to this table or to another one, and it
            /// raises the Changing and Changed events with the Add action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmaterial_inventory_in_outRow(material_inventory_in_outRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. The parameters go into ItemArray by position, so
            /// their order must match the column order in InitClass: gmc_a_id first, then the eight
            /// text fields, then the four decimals. Swapping two string arguments would silently
            /// store each in the other's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_inventory_in_outRow Addmaterial_inventory_in_outRow(int gmc_a_id, string gmc_t_type, string gmc_t_code, string gmc_t_name, string gmc_t_colorNo, string gmc_t_texture, string gmc_t_spec, string gmc_t_color, string gmc_t_unit, decimal startTimeInStock, decimal incomenum, decimal outcomenum, decimal endTimeInStock) {
                // NewRow creates the row through NewRowFromBuilder, which is why this cast cannot
                // fail. The row stays detached until it is added below.
                material_inventory_in_outRow rowmaterial_inventory_in_outRow = ((material_inventory_in_outRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmc_a_id,
                        gmc_t_type,
                        gmc_t_code,
                        gmc_t_name,
                        gmc_t_colorNo,
                        gmc_t_texture,
                        gmc_t_spec,
                        gmc_t_color,
                        gmc_t_unit,
                        startTimeInStock,
                        incomenum,
                        outcomenum,
                        endTimeInStock};
                // ItemArray converts each value to its column's type. A value that cannot be
                // stored makes this assignment throw, and the row is then never added.
                rowmaterial_inventory_in_outRow.ItemArray = columnValuesArray;
                // Adding raises material_inventory_in_outRowChanging and
                // material_inventory_in_outRowChanged with the Add action. The new row is returned
                // so the caller can go on editing it.
                this.Rows.Add(rowmaterial_inventory_in_outRow);
                return rowmaterial_inventory_in_outRow;
            }
            
            /// <summary>
            /// Enumerates Rows as plain objects, so a foreach over the table must cast each item to
            /// material_inventory_in_outRow or name that type in the loop variable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but no rows into a new instance made by CreateInstance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                material_inventory_in_outDataTable cln = ((material_inventory_in_outDataTable)(base.Clone()));
                // Without this call the clone's column fields would still reference the source
                // table's DataColumn objects, and typed access on the clone would index the wrong
                // table.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a fresh copy, for example from Clone and Copy, so
            /// copies stay typed instead of becoming plain DataTable objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new material_inventory_in_outDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name on the current table. A name that is absent yields null
            /// from the Columns indexer, and the typed property for that column then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columnstartTimeInStock = base.Columns["startTimeInStock"];
                this.columnincomenum = base.Columns["incomenum"];
                this.columnoutcomenum = base.Columns["outcomenum"];
                this.columnendTimeInStock = base.Columns["endTimeInStock"];
            }
            
            /// <summary>
            /// Creates the thirteen columns in the order Addmaterial_inventory_in_outRow and
            /// ItemArray rely on: gmc_a_id as int, eight string columns, then startTimeInStock,
            /// incomenum, outcomenum and endTimeInStock as decimal. Each has no expression, and
            /// MappingType.Element writes it as a child element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columnstartTimeInStock = new global::System.Data.DataColumn("startTimeInStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstartTimeInStock);
                this.columnincomenum = new global::System.Data.DataColumn("incomenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnincomenum);
                this.columnoutcomenum = new global::System.Data.DataColumn("outcomenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutcomenum);
                this.columnendTimeInStock = new global::System.Data.DataColumn("endTimeInStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendTimeInStock);
            }
            
            /// <summary>
            /// Returns a detached row with default values. It joins the table only when passed to
            /// Addmaterial_inventory_in_outRow(row) or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_inventory_in_outRow Newmaterial_inventory_in_outRow() {
                return ((material_inventory_in_outRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates, including rows loaded by fill or
            /// merge, so each row of this table has the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new material_inventory_in_outRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class this table uses, consistent with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(material_inventory_in_outRow);
            }
            
            /// <summary>
            /// The base handler runs first, so ordinary RowChanged subscribers see the change
            /// before the typed handlers do. Both receive the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gx != null)) {
                    this.gx(this, new material_inventory_in_outRowChangeEvent(((material_inventory_in_outRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the add or edit is committed. An exception thrown from a typed handler
            /// propagates out of the call that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gw != null)) {
                    this.gw(this, new material_inventory_in_outRowChangeEvent(((material_inventory_in_outRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Reports a row already marked Deleted. Reading its current values in a handler
            /// throws, because deleted rows only expose their original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gz != null)) {
                    this.gz(this, new material_inventory_in_outRowChangeEvent(((material_inventory_in_outRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs while the row can still be read normally, before it is marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gy != null)) {
                    this.gy(this, new material_inventory_in_outRowChangeEvent(((material_inventory_in_outRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Unlike calling Delete on the row, Rows.Remove detaches it at once, so no Deleted row
            /// state remains to be sent back to a data source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removematerial_inventory_in_outRow(material_inventory_in_outRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that describes this table when it travels as its own
            /// value, and makes sure the dataset schema is present in xs. A throwaway ds_Report
            /// supplies both the namespace and the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_Report ds = new ds_Report();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard allows any number of XML Schema elements, from zero upward. A
                // MaxOccurs of decimal.MaxValue is how System.Xml.Schema expresses unbounded.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires at least one element from the diffgram namespace,
                // which DataSet uses to carry row data with its change state.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The namespace and tableTypeName attributes are fixed values that let a reader
                // tie the XML back to this dataset and table type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "material_inventory_in_outDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable gives the dataset's whole schema. Its target namespace is
                // the key for checking whether xs already holds it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has no schema in that namespace, the comparison is skipped and the
                // schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each existing schema in that namespace is written to s2 and compared
                        // with the copy written to s1. A match returns early, so the set never
                        // receives a second copy of an equal schema.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate, so it is truncated before each
                            // write. Otherwise bytes left over from an earlier, longer schema
                            // would disturb the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different written length cannot match, so the byte loop
                            // runs only when the lengths agree.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until s1 is exhausted or a pair of
                                // bytes differs. The loop body is empty because the condition does
                                // all the work.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the method returns
                                // without adding anything.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every path out of the try, including the
                        // early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema in the namespace matched. Both the unmatched case and the
                // empty case end here.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class factory_produce_needleRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached once in the constructor, so every accessor below reads its column through
            /// this table's typed column properties.
            /// </summary>
            private factory_produce_needleDataTable tablefactory_produce_needle;
            
            /// <summary>
            /// DataRowBuilder is only available to the table, so rows are created through the
            /// table's NewRow path. The cast assumes the owning table is
            /// factory_produce_needleDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal factory_produce_needleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefactory_produce_needle = ((factory_produce_needleDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no try/catch and the class has no null helpers for gul_a_id, so a
            /// DBNull here surfaces as InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    return ((int)(this[this.tablefactory_produce_needle.gul_a_idColumn]));
                }
                set {
                    this[this.tablefactory_produce_needle.gul_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading a DBNull value fails the string cast, and the getter rethrows as
            /// StrongTypingException with a message naming the table and column. Call
            /// Isgul_t_nameNull first when the value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablefactory_produce_needle.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“factory_produce_needle”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_produce_needle.gul_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Like every count below, this getter unboxes straight to int. A DBNull raises
            /// StrongTypingException, so check IsRunNeedle_ANull before reading, and a value stored
            /// under another numeric type would also fail the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RunNeedle_A {
                get {
                    try {
                        return ((int)(this[this.tablefactory_produce_needle.RunNeedle_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_produce_needle”中列“RunNeedle_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_produce_needle.RunNeedle_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RunNeedle_B {
                get {
                    try {
                        return ((int)(this[this.tablefactory_produce_needle.RunNeedle_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_produce_needle”中列“RunNeedle_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_produce_needle.RunNeedle_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RunNeedle_C {
                get {
                    try {
                        return ((int)(this[this.tablefactory_produce_needle.RunNeedle_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_produce_needle”中列“RunNeedle_C”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_produce_needle.RunNeedle_CColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as its own column, not computed. Setting RunNeedle_A to 10, RunNeedle_B to 20
            /// and RunNeedle_C to 5 leaves RunNeedle_Total unchanged unless 35 is also assigned to
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RunNeedle_Total {
                get {
                    try {
                        return ((int)(this[this.tablefactory_produce_needle.RunNeedle_TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_produce_needle”中列“RunNeedle_Total”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_produce_needle.RunNeedle_TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The defect-point counts follow the same A, B, C and Total pattern as the needle
            /// counts, with the same DBNull handling and no derived total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BadPoint_A {
                get {
                    try {
                        return ((int)(this[this.tablefactory_produce_needle.BadPoint_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_produce_needle”中列“BadPoint_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_produce_needle.BadPoint_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BadPoint_B {
                get {
                    try {
                        return ((int)(this[this.tablefactory_produce_needle.BadPoint_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_produce_needle”中列“BadPoint_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_produce_needle.BadPoint_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BadPoint_C {
                get {
                    try {
                        return ((int)(this[this.tablefactory_produce_needle.BadPoint_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_produce_needle”中列“BadPoint_C”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_produce_needle.BadPoint_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BadPoint_Total {
                get {
                    try {
                        return ((int)(this[this.tablefactory_produce_needle.BadPoint_TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_produce_needle”中列“BadPoint_Total”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_produce_needle.BadPoint_TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern again for BadPointNeedle. The row keeps no rule tying these counts to
            /// BadPoint or RunNeedle, so a count larger than the needles run is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BadPointNeedle_A {
                get {
                    try {
                        return ((int)(this[this.tablefactory_produce_needle.BadPointNeedle_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_produce_needle”中列“BadPointNeedle_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_produce_needle.BadPointNeedle_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BadPointNeedle_B {
                get {
                    try {
                        return ((int)(this[this.tablefactory_produce_needle.BadPointNeedle_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_produce_needle”中列“BadPointNeedle_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_produce_needle.BadPointNeedle_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BadPointNeedle_C {
                get {
                    try {
                        return ((int)(this[this.tablefactory_produce_needle.BadPointNeedle_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_produce_needle”中列“BadPointNeedle_C”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_produce_needle.BadPointNeedle_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BadPointNeedle_Total {
                get {
                    try {
                        return ((int)(this[this.tablefactory_produce_needle.BadPointNeedle_TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_produce_needle”中列“BadPointNeedle_Total”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_produce_needle.BadPointNeedle_TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// BigBadPoint counts use the same getter and setter scheme. Each A, B or C value is
            /// independent of BigBadPoint_Total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BigBadPoint_A {
                get {
                    try {
                        return ((int)(this[this.tablefactory_produce_needle.BigBadPoint_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_produce_needle”中列“BigBadPoint_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_produce_needle.BigBadPoint_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BigBadPoint_B {
                get {
                    try {
                        return ((int)(this[this.tablefactory_produce_needle.BigBadPoint_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_produce_needle”中列“BigBadPoint_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_produce_needle.BigBadPoint_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BigBadPoint_C {
                get {
                    try {
                        return ((int)(this[this.tablefactory_produce_needle.BigBadPoint_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_produce_needle”中列“BigBadPoint_C”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_produce_needle.BigBadPoint_CColumn] = value;
                }
            }
            
            /// <summary>
            /// As with the other totals, a caller that changes a per-shift value must assign this
            /// total itself if it is meant to stay in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BigBadPoint_Total {
                get {
                    try {
                        return ((int)(this[this.tablefactory_produce_needle.BigBadPoint_TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_produce_needle”中列“BigBadPoint_Total”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_produce_needle.BigBadPoint_TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests for DBNull through the cached column. This is the only way to read the column
            /// without risking the exception from the gul_t_name getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablefactory_produce_needle.gul_t_nameColumn);
            }
            
            /// <summary>
            /// Writes DBNull rather than a null string. Afterwards Isgul_t_nameNull returns true
            /// and the getter throws until a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablefactory_produce_needle.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Is...Null and Set...Null pairs below repeat this scheme for each int count: test
            /// before reading, and clear by writing Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRunNeedle_ANull() {
                return this.IsNull(this.tablefactory_produce_needle.RunNeedle_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunNeedle_ANull() {
                this[this.tablefactory_produce_needle.RunNeedle_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRunNeedle_BNull() {
                return this.IsNull(this.tablefactory_produce_needle.RunNeedle_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunNeedle_BNull() {
                this[this.tablefactory_produce_needle.RunNeedle_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRunNeedle_CNull() {
                return this.IsNull(this.tablefactory_produce_needle.RunNeedle_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunNeedle_CNull() {
                this[this.tablefactory_produce_needle.RunNeedle_CColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A total that has been cleared with SetRunNeedle_TotalNull reads as null here even
            /// when the three shift counts hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRunNeedle_TotalNull() {
                return this.IsNull(this.tablefactory_produce_needle.RunNeedle_TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunNeedle_TotalNull() {
                this[this.tablefactory_produce_needle.RunNeedle_TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBadPoint_ANull() {
                return this.IsNull(this.tablefactory_produce_needle.BadPoint_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBadPoint_ANull() {
                this[this.tablefactory_produce_needle.BadPoint_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBadPoint_BNull() {
                return this.IsNull(this.tablefactory_produce_needle.BadPoint_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBadPoint_BNull() {
                this[this.tablefactory_produce_needle.BadPoint_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBadPoint_CNull() {
                return this.IsNull(this.tablefactory_produce_needle.BadPoint_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBadPoint_CNull() {
                this[this.tablefactory_produce_needle.BadPoint_CColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Report code that sums totals over many rows should skip or default rows where this
            /// returns true, because the getter would throw on them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBadPoint_TotalNull() {
                return this.IsNull(this.tablefactory_produce_needle.BadPoint_TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBadPoint_TotalNull() {
                this[this.tablefactory_produce_needle.BadPoint_TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBadPointNeedle_ANull() {
                return this.IsNull(this.tablefactory_produce_needle.BadPointNeedle_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBadPointNeedle_ANull() {
                this[this.tablefactory_produce_needle.BadPointNeedle_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBadPointNeedle_BNull() {
                return this.IsNull(this.tablefactory_produce_needle.BadPointNeedle_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBadPointNeedle_BNull() {
                this[this.tablefactory_produce_needle.BadPointNeedle_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBadPointNeedle_CNull() {
                return this.IsNull(this.tablefactory_produce_needle.BadPointNeedle_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBadPointNeedle_CNull() {
                this[this.tablefactory_produce_needle.BadPointNeedle_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBadPointNeedle_TotalNull() {
                return this.IsNull(this.tablefactory_produce_needle.BadPointNeedle_TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBadPointNeedle_TotalNull() {
                this[this.tablefactory_produce_needle.BadPointNeedle_TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBigBadPoint_ANull() {
                return this.IsNull(this.tablefactory_produce_needle.BigBadPoint_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBigBadPoint_ANull() {
                this[this.tablefactory_produce_needle.BigBadPoint_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBigBadPoint_BNull() {
                return this.IsNull(this.tablefactory_produce_needle.BigBadPoint_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBigBadPoint_BNull() {
                this[this.tablefactory_produce_needle.BigBadPoint_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBigBadPoint_CNull() {
                return this.IsNull(this.tablefactory_produce_needle.BigBadPoint_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBigBadPoint_CNull() {
                this[this.tablefactory_produce_needle.BigBadPoint_CColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the last of the count columns, BigBadPoint_Total, by the same IsNull test as
            /// the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBigBadPoint_TotalNull() {
                return this.IsNull(this.tablefactory_produce_needle.BigBadPoint_TotalColumn);
            }
            
            /// <summary>
            /// Clearing the total leaves BigBadPoint_A, BigBadPoint_B and BigBadPoint_C as they
            /// were, since the row treats each column separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBigBadPoint_TotalNull() {
                this[this.tablefactory_produce_needle.BigBadPoint_TotalColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
