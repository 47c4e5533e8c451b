/*
 * Holds incoming-material inspection data in memory as a strongly typed ADO.NET DataSet with two
 * tables: a two-column chart table and a per-reel query table keyed by an auto-numbered id. Each
 * typed table builds its columns once and keeps the DataColumn references in private fields, and
 * typed rows read and write through those references. Any path that replaces tables must end with
 * InitVars so the fields point at the tables and columns that now exist: binary or XML
 * deserialization, Clone, ReadXml and table removal all do. NewRow is redirected to the typed row
 * classes, and the standard row events are re-raised as typed events.
 */
namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_AnalysisMaterialQuanlity")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ds_AnalysisMaterialQuanlity : global::System.Data.DataSet {
        /// <summary>
        /// Signature for the chart table's typed row events. Handlers receive the sending table and
        /// a material_quanlity_chartRowChangeEvent that carries the typed row together with the
        /// DataRowAction reported by the underlying DataTable event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void material_quanlity_chartRowChangeEventHandler(object sender, material_quanlity_chartRowChangeEvent e);
        
        /// <summary>
        /// Signature for the query table's typed row events. It has the same shape as the chart
        /// delegate, but its argument carries a material_quanlity_queryRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void material_quanlity_queryRowChangeEventHandler(object sender, material_quanlity_queryRowChangeEvent e);
        
        /// <summary>
        /// Typed reference to the chart table held in base.Tables. InitClass assigns it directly,
        /// and InitVars re-reads it by name. It becomes null when the table is removed, because
        /// SchemaChanged calls InitVars on every removal.
        /// </summary>
        private material_quanlity_chartDataTable tablematerial_quanlity_chart;
        
        /// <summary>
        /// Typed reference to the query table, kept in step with base.Tables in the same way as the
        /// chart field.
        /// </summary>
        private material_quanlity_queryDataTable tablematerial_quanlity_query;
        
        /// <summary>
        /// Backing value for SchemaSerializationMode. It starts as IncludeSchema, so serialized
        /// data carries its own schema. The deserializing constructor and ReadXmlSerializable test
        /// for that mode before they rebuild the typed tables.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds the empty dataset. InitClass creates both tables between BeginInit and EndInit.
        /// Only afterwards is SchemaChanged attached to the table and relation collections, so the
        /// table additions made during setup never reach the handler. One handler instance serves
        /// both collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_AnalysisMaterialQuanlity() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Restores the dataset from serialization info. Passing false to the base constructor
        /// leaves schema construction to this constructor, which chooses between two paths. In
        /// binary data the tables arrive already typed. Otherwise the typed tables are rebuilt from
        /// schema text, and the rows are loaded afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_AnalysisMaterialQuanlity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary path: the base has restored the typed tables, and each table restored its own
            // column fields. InitVars(false) therefore rebinds only the dataset's table fields,
            // hooks SchemaChanged and returns without reading any XML schema.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // On the XML path the schema is kept as a string entry named XmlSchema. It is read
            // once and used by both branches below.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema the schema is parsed into a throwaway plain DataSet. Each known
            // table found there is wrapped in its typed class and added here, so the Merge below
            // fills typed tables instead of creating plain ones. A table name absent from the
            // schema is skipped, and its typed property stays null after InitVars.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["material_quanlity_chart"] != null)) {
                    base.Tables.Add(new material_quanlity_chartDataTable(ds.Tables["material_quanlity_chart"]));
                }
                if ((ds.Tables["material_quanlity_query"] != null)) {
                    base.Tables.Add(new material_quanlity_queryDataTable(ds.Tables["material_quanlity_query"]));
                }
                // Dataset-wide settings are copied from the parsed schema before Merge: name,
                // prefix, namespace, locale, case rule and constraint enforcement. Merged tables
                // and constraints then see the same settings as the source.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add brings columns and constraints into the typed
                // tables, which the wrapping constructor left without columns. InitVars must
                // follow, because the typed column fields are valid only once those columns exist.
                // For example, the query table receives its gsed_a_id column from this Merge, and
                // only after InitVars does gsed_a_idColumn return it.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // In the other serialization mode the schema is applied directly to this instance,
                // without wrapping tables in their typed classes.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Rows are loaded only now, after the schema exists in whichever form the branch
            // produced. The SchemaChanged hook is attached last, so the restore itself does not
            // trigger rebinding.
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Typed access to the chart table. It returns the cached field, so it yields null while no
        /// table of that name is present in Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_quanlity_chartDataTable material_quanlity_chart {
            get {
                return this.tablematerial_quanlity_chart;
            }
        }
        
        /// <summary>
        /// Typed access to the per-reel query table. It also returns the cached field and is null
        /// while that table is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_quanlity_queryDataTable material_quanlity_query {
            get {
                return this.tablematerial_quanlity_query;
            }
        }
        
        /// <summary>
        /// Overridden so the mode is kept in a field and shown in the designer's property grid.
        /// Clone copies this value to the new instance explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hidden from designer serialization: every instance already builds its tables in
        /// InitClass, so the collection's contents are not written out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Hidden for the same reason as Tables. This dataset defines no relations, so the
        /// collection stays empty unless callers add to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Base-class hook for building the typed schema. It repeats the InitClass step of the
        /// public constructor inside BeginInit/EndInit, but it attaches no SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Clone copies the schema only, not the rows. The base result is of this type, and
        /// InitVars rebinds its table fields by name so the typed properties refer to the clone's
        /// own tables. The serialization mode is copied explicitly so the clone serializes the same
        /// way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_AnalysisMaterialQuanlity cln = ((ds_AnalysisMaterialQuanlity)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designers from writing out the Tables collection. Together with
        /// the Hidden attribute, this leaves table setup to InitClass alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false keeps designers from writing out the Relations collection, matching the
        /// Hidden attribute on Relations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads this dataset from XML for IXmlSerializable. In IncludeSchema mode the XML, schema
        /// and data, is read into a plain DataSet. Its known tables are wrapped in typed classes,
        /// and Merge then copies structure and rows across. Otherwise ReadXml reads straight into
        /// this instance. Both branches end with InitVars so the typed properties point at the
        /// tables that now exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset removes the existing tables, which raises SchemaChanged with Remove. The
                // typed fields are therefore null until InitVars runs at the end of this branch.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["material_quanlity_chart"] != null)) {
                    base.Tables.Add(new material_quanlity_chartDataTable(ds.Tables["material_quanlity_chart"]));
                }
                if ((ds.Tables["material_quanlity_query"] != null)) {
                    base.Tables.Add(new material_quanlity_queryDataTable(ds.Tables["material_quanlity_query"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the dataset schema as an XmlSchema object by writing it to a MemoryStream and
        /// parsing it back. Both schema providers below use this to obtain the schema they add to a
        /// schema set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding is required: after the write the stream sits at its end, and
            // XmlSchema.Read would find no content.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for a full rebind of both the table fields and each table's column fields.
        /// This is the form used after Merge, ReadXml, Clone and table removal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks up each table by its fixed name and casts it to the typed class. When initTable is
        /// true it also rebinds that table's column fields; the binary path passes false because
        /// those tables restored their own. A missing table leaves its field null and skips the
        /// column step. A plain DataTable under that name would make the cast throw
        /// InvalidCastException, which is why the XML paths wrap tables before merging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablematerial_quanlity_chart = ((material_quanlity_chartDataTable)(base.Tables["material_quanlity_chart"]));
            if ((initTable == true)) {
                if ((this.tablematerial_quanlity_chart != null)) {
                    this.tablematerial_quanlity_chart.InitVars();
                }
            }
            this.tablematerial_quanlity_query = ((material_quanlity_queryDataTable)(base.Tables["material_quanlity_query"]));
            if ((initTable == true)) {
                if ((this.tablematerial_quanlity_query != null)) {
                    this.tablematerial_quanlity_query.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Defines the fresh schema: dataset name, prefix, namespace, constraint enforcement,
        /// IncludeSchema, and the two tables, each built by its own InitClass. The fields are
        /// assigned directly here, so this path needs no InitVars call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_AnalysisMaterialQuanlity";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_AnalysisMaterialQuanlity.xsd";
            // With EnforceConstraints on, the primary key on gsed_a_id is checked as rows are
            // added or merged. A duplicate id raises ConstraintException.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablematerial_quanlity_chart = new material_quanlity_chartDataTable();
            base.Tables.Add(this.tablematerial_quanlity_chart);
            this.tablematerial_quanlity_query = new material_quanlity_queryDataTable();
            base.Tables.Add(this.tablematerial_quanlity_query);
        }
        
        /// <summary>
        /// Returns false so designer serialization does not write out the chart table property,
        /// since InitClass already creates that table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializematerial_quanlity_chart() {
            return false;
        }
        
        /// <summary>
        /// Returns false for the query table property, for the same reason as the chart property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializematerial_quanlity_query() {
            return false;
        }
        
        /// <summary>
        /// Handles changes to both the table and relation collections. Only removals cause a
        /// rebind: after a table leaves, InitVars sets its field to null, so the typed property
        /// stops returning a detached table. Additions are ignored, so a table added later under a
        /// known name is not reachable through the typed properties until InitVars runs again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named by the XmlSchemaProvider attribute on the class. It returns a
        /// complex type whose content is a single any-element wildcard in this dataset's namespace.
        /// Before returning, it makes sure the dataset's full schema is present in the given schema
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ds_AnalysisMaterialQuanlity ds = new ds_AnalysisMaterialQuanlity();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When the set already has schemas for this target namespace, each is written out and
            // compared with this dataset's schema before another copy is added.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    // s1 holds this dataset's schema and is written once. s2 is truncated and
                    // rewritten for each candidate, so bytes from a longer earlier candidate never
                    // remain.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Bytes are compared only when the lengths match. The loop advances both
                        // streams until it reads differing bytes or exhausts s1. For example, two
                        // 500-byte schemas that first differ at byte 120 stop with s1.Position at
                        // 121, which is not the length, so the next candidate is tried. A
                        // comparison that runs to the end returns the type without adding
                        // anything.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both streams are closed on every exit, including the early return from
                    // inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No matching copy was found, or none existed for the namespace, so this dataset's
            // schema is added to the set before the type is returned.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class material_quanlity_chartDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached reference to the chart_item string column. InitVars reassigns it after any
            /// merge or clone, because typed rows read through it.
            /// </summary>
            private global::System.Data.DataColumn columnchart_item;
            
            /// <summary>
            /// Cached reference to chart_num, the decimal value column, reassigned by InitVars just
            /// as chart_item is.
            /// </summary>
            private global::System.Data.DataColumn columnchart_num;
            
            /// <summary>
            /// Creates a standalone chart table with its two columns. The table name is set first,
            /// then the columns are built inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_quanlity_chartDataTable() {
                this.TableName = "material_quanlity_chart";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a table taken from a parsed schema so it can be merged as the typed class. It
            /// copies only table-level settings and adds no columns; the Merge that follows
            /// supplies them. CaseSensitive, Locale and Namespace are set only when the source
            /// differs from its own dataset, so matching values stay inherited. The source must
            /// belong to a DataSet, because table.DataSet is dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_quanlity_chartDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names. A source table whose culture differs
                // from its dataset's keeps that culture here, while one matching its dataset keeps
                // inheriting from whichever dataset this table joins.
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
            /// Binary deserialization constructor: the base restores columns and rows, and InitVars
            /// then binds the column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected material_quanlity_chartDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Exposes the cached chart_item column for expressions, sorting or untyped indexers.
            /// It is null until InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chart_itemColumn {
                get {
                    return this.columnchart_item;
                }
            }
            
            /// <summary>
            /// Exposes the cached chart_num column on the same terms as chart_itemColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chart_numColumn {
                get {
                    return this.columnchart_num;
                }
            }
            
            /// <summary>
            /// Reads Rows.Count, so rows still in the Deleted state count until their changes are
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
            /// Typed indexer. The cast holds because NewRowFromBuilder makes every row a
            /// material_quanlity_chartRow. An index outside 0 to Count-1 makes Rows throw
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_quanlity_chartRow this[int index] {
                get {
                    return ((material_quanlity_chartRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the four DataTable row events. The OnRow overrides below raise
            /// each one after the base event has run, and only when at least one handler is
            /// attached.
            /// </summary>
            public event material_quanlity_chartRowChangeEventHandler material_quanlity_chartRowChanging;
            
            public event material_quanlity_chartRowChangeEventHandler material_quanlity_chartRowChanged;
            
            public event material_quanlity_chartRowChangeEventHandler material_quanlity_chartRowDeleting;
            
            public event material_quanlity_chartRowChangeEventHandler material_quanlity_chartRowDeleted;
            
            /// <summary>
            /// Adds a row prepared by the caller, usually from Newmaterial_quanlity_chartRow.
            /// Rows.Add throws if the row already belongs to a table or was created by a different
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmaterial_quanlity_chartRow(material_quanlity_chartRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. ItemArray is assigned in column order,
            /// chart_item then chart_num, while the row is still detached. This matters because
            /// both columns are ReadOnly, which blocks changes only once a row is in the table. For
            /// example, passing item A and 12.5m adds a row whose chart_num reads back as 12.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_quanlity_chartRow Addmaterial_quanlity_chartRow(string chart_item, decimal chart_num) {
                material_quanlity_chartRow rowmaterial_quanlity_chartRow = ((material_quanlity_chartRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        chart_item,
                        chart_num};
                rowmaterial_quanlity_chartRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowmaterial_quanlity_chartRow);
                return rowmaterial_quanlity_chartRow;
            }
            
            /// <summary>
            /// Enumerates Rows, so each element comes out typed as object. A foreach that declares
            /// a material_quanlity_chartRow variable casts every element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies structure only. InitVars then rebinds the column fields to the clone's own
            /// columns instead of this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                material_quanlity_chartDataTable cln = ((material_quanlity_chartDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The DataTable base calls this when it needs a new instance of the same class, for
            /// example during Clone, so copies remain typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new material_quanlity_chartDataTable();
            }
            
            /// <summary>
            /// Finds the columns by name. A name that is absent leaves its field null, and any
            /// typed row property reading through that field would then fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnchart_item = base.Columns["chart_item"];
                this.columnchart_num = base.Columns["chart_num"];
            }
            
            /// <summary>
            /// Creates the two columns in a fixed order that Addmaterial_quanlity_chartRow's
            /// ItemArray relies on. Both columns are marked ReadOnly once added. Values can
            /// therefore be set on a new detached row, but assigning through the row setters after
            /// the row is in the table throws ReadOnlyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnchart_item = new global::System.Data.DataColumn("chart_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchart_item);
                this.columnchart_num = new global::System.Data.DataColumn("chart_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchart_num);
                this.columnchart_item.ReadOnly = true;
                this.columnchart_num.ReadOnly = true;
            }
            
            /// <summary>
            /// Returns a detached typed row holding default values. It does not belong to the table
            /// until it is passed to Addmaterial_quanlity_chartRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_quanlity_chartRow Newmaterial_quanlity_chartRow() {
                return ((material_quanlity_chartRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow, and rows created while loading data, produce
            /// material_quanlity_chartRow instances. Every typed cast in this class depends on
            /// that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new material_quanlity_chartRow(builder);
            }
            
            /// <summary>
            /// Tells the base which row type to use when it creates arrays of rows, for example for
            /// Select results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(material_quanlity_chartRow);
            }
            
            /// <summary>
            /// The base handling runs first, so untyped RowChanged handlers see the change before
            /// typed ones. The typed event is then raised only if it has subscribers. e.Action
            /// reports what happened, for example Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.material_quanlity_chartRowChanged != null)) {
                    this.material_quanlity_chartRowChanged(this, new material_quanlity_chartRowChangeEvent(((material_quanlity_chartRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Keeps the same order for the changing notification. An exception thrown by a typed
            /// handler propagates out of this method to the code that made the change, because
            /// nothing here catches it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.material_quanlity_chartRowChanging != null)) {
                    this.material_quanlity_chartRowChanging(this, new material_quanlity_chartRowChangeEvent(((material_quanlity_chartRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleted notifications arrive after the row's state has become Deleted. Typed getters
            /// read the current version, which a deleted row no longer has, so handlers need
            /// DataRowVersion.Original to see its values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.material_quanlity_chartRowDeleted != null)) {
                    this.material_quanlity_chartRowDeleted(this, new material_quanlity_chartRowChangeEvent(((material_quanlity_chartRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting notifications arrive before the delete takes effect, so the row's current
            /// values are still readable in handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.material_quanlity_chartRowDeleting != null)) {
                    this.material_quanlity_chartRowDeleting(this, new material_quanlity_chartRowChangeEvent(((material_quanlity_chartRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted. No pending change is left for AcceptChanges or RejectChanges to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removematerial_quanlity_chartRow(material_quanlity_chartRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for the chart table alone. The returned type allows any number of
            /// XML Schema elements, followed by one required diffgram element. It also fixes two
            /// attributes, one holding the dataset namespace and one holding this table's type
            /// name. The dataset schema is added to the set on the same terms as in
            /// GetTypedDataSetSchema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance supplies the namespace and the schema to add. Building
                // it also constructs both tables.
                ds_AnalysisMaterialQuanlity ds = new ds_AnalysisMaterialQuanlity();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // On XmlSchemaAny, a MaxOccurs of decimal.MaxValue expresses an unbounded count,
                // and MinOccurs 0 allows the element to be absent.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "material_quanlity_chartDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // From here the method follows GetTypedDataSetSchema: the dataset schema is added
                // unless the comparison loop finds a matching copy already in the set for its
                // namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class material_quanlity_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Auto-numbered key column. After InitClass it is the table's primary key and is
            /// ReadOnly, non-nullable and Unique.
            /// </summary>
            private global::System.Data.DataColumn columngsed_a_id;
            
            /// <summary>
            /// The cached column references that follow appear one per column, in the order
            /// InitClass creates the columns. InitVars reassigns each of them by name.
            /// </summary>
            private global::System.Data.DataColumn columngsed_t_updatePeople;
            
            private global::System.Data.DataColumn columngsed_d_updateTime;
            
            private global::System.Data.DataColumn columngpc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngsed_t_lotNumber;
            
            private global::System.Data.DataColumn columngsed_t_reelNumber;
            
            private global::System.Data.DataColumn columngsed_n_supplyNum;
            
            private global::System.Data.DataColumn columngsed_n_actualNum;
            
            private global::System.Data.DataColumn columngsed_n_supplyWidth;
            
            private global::System.Data.DataColumn columngsed_n_actualWidth;
            
            private global::System.Data.DataColumn columngsed_t_result;
            
            private global::System.Data.DataColumn columngsed_t_remark;
            
            /// <summary>
            /// The nineteen defect columns are independent string columns, each capped at 100
            /// characters. Nothing in this class links them or requires them to be filled in order.
            /// </summary>
            private global::System.Data.DataColumn columngsed_t_defects_01;
            
            private global::System.Data.DataColumn columngsed_t_defects_02;
            
            private global::System.Data.DataColumn columngsed_t_defects_03;
            
            private global::System.Data.DataColumn columngsed_t_defects_04;
            
            private global::System.Data.DataColumn columngsed_t_defects_05;
            
            private global::System.Data.DataColumn columngsed_t_defects_06;
            
            private global::System.Data.DataColumn columngsed_t_defects_07;
            
            private global::System.Data.DataColumn columngsed_t_defects_08;
            
            private global::System.Data.DataColumn columngsed_t_defects_09;
            
            private global::System.Data.DataColumn columngsed_t_defects_10;
            
            private global::System.Data.DataColumn columngsed_t_defects_11;
            
            private global::System.Data.DataColumn columngsed_t_defects_12;
            
            private global::System.Data.DataColumn columngsed_t_defects_13;
            
            private global::System.Data.DataColumn columngsed_t_defects_14;
            
            private global::System.Data.DataColumn columngsed_t_defects_15;
            
            private global::System.Data.DataColumn columngsed_t_defects_16;
            
            private global::System.Data.DataColumn columngsed_t_defects_17;
            
            private global::System.Data.DataColumn columngsed_t_defects_18;
            
            private global::System.Data.DataColumn columngsed_t_defects_19;
            
            /// <summary>
            /// This score column is created as a string column with MaxLength 100. The typed
            /// property and Addmaterial_quanlity_queryRow therefore take and return text, not a
            /// number.
            /// </summary>
            private global::System.Data.DataColumn columngsed_n_standardScore;
            
            /// <summary>
            /// DateTime column. Addmaterial_quanlity_queryRow must be given a value for it, since
            /// its DateTime parameter cannot be null; Setgsed_d_standardScore_timeNull clears it
            /// afterwards.
            /// </summary>
            private global::System.Data.DataColumn columngsed_d_standardScore_time;
            
            /// <summary>
            /// Decimal weight columns. Like the quantity and width columns, they accept DBNull
            /// through the Set...Null methods but not through the Add method's non-nullable decimal
            /// parameters.
            /// </summary>
            private global::System.Data.DataColumn columngsed_n_netWeight;
            
            private global::System.Data.DataColumn columngsed_n_areaWeight;
            
            /// <summary>
            /// Creates a standalone query table with all its columns, its key constraint and its
            /// length limits, built inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_quanlity_queryDataTable() {
                this.TableName = "material_quanlity_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a parsed schema table for merging, exactly as the chart table's wrapping
            /// constructor does. It adds no columns, and the source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_quanlity_queryDataTable(global::System.Data.DataTable table) {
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
            /// Binary deserialization constructor: the base restores columns, constraints and rows,
            /// and InitVars then binds all 38 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected material_quanlity_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The column accessors below only hand out the cached fields. Each is null until
            /// InitClass or InitVars has run for this instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_a_idColumn {
                get {
                    return this.columngsed_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_updatePeopleColumn {
                get {
                    return this.columngsed_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_d_updateTimeColumn {
                get {
                    return this.columngsed_d_updateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_lotNumberColumn {
                get {
                    return this.columngsed_t_lotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_reelNumberColumn {
                get {
                    return this.columngsed_t_reelNumber;
                }
            }
            
            /// <summary>
            /// The quantity and width columns that follow are decimal columns with no length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_n_supplyNumColumn {
                get {
                    return this.columngsed_n_supplyNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_n_actualNumColumn {
                get {
                    return this.columngsed_n_actualNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_n_supplyWidthColumn {
                get {
                    return this.columngsed_n_supplyWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_n_actualWidthColumn {
                get {
                    return this.columngsed_n_actualWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_resultColumn {
                get {
                    return this.columngsed_t_result;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_remarkColumn {
                get {
                    return this.columngsed_t_remark;
                }
            }
            
            /// <summary>
            /// Defect column accessors follow the same pattern, numbered 01 through 19 to match the
            /// column names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_01Column {
                get {
                    return this.columngsed_t_defects_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_02Column {
                get {
                    return this.columngsed_t_defects_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_03Column {
                get {
                    return this.columngsed_t_defects_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_04Column {
                get {
                    return this.columngsed_t_defects_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_05Column {
                get {
                    return this.columngsed_t_defects_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_06Column {
                get {
                    return this.columngsed_t_defects_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_07Column {
                get {
                    return this.columngsed_t_defects_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_08Column {
                get {
                    return this.columngsed_t_defects_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_09Column {
                get {
                    return this.columngsed_t_defects_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_10Column {
                get {
                    return this.columngsed_t_defects_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_11Column {
                get {
                    return this.columngsed_t_defects_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_12Column {
                get {
                    return this.columngsed_t_defects_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_13Column {
                get {
                    return this.columngsed_t_defects_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_14Column {
                get {
                    return this.columngsed_t_defects_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_15Column {
                get {
                    return this.columngsed_t_defects_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_16Column {
                get {
                    return this.columngsed_t_defects_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_17Column {
                get {
                    return this.columngsed_t_defects_17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_18Column {
                get {
                    return this.columngsed_t_defects_18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_19Column {
                get {
                    return this.columngsed_t_defects_19;
                }
            }
            
            /// <summary>
            /// Accessor for the text-typed score column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_n_standardScoreColumn {
                get {
                    return this.columngsed_n_standardScore;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_d_standardScore_timeColumn {
                get {
                    return this.columngsed_d_standardScore_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_n_netWeightColumn {
                get {
                    return this.columngsed_n_netWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_n_areaWeightColumn {
                get {
                    return this.columngsed_n_areaWeight;
                }
            }
            
            /// <summary>
            /// Reads Rows.Count, so it includes rows marked Deleted until their changes are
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
            /// Typed indexer. The cast holds because NewRowFromBuilder creates only
            /// material_quanlity_queryRow instances, and an out-of-range index throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_quanlity_queryRow this[int index] {
                get {
                    return ((material_quanlity_queryRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events for the query table. The OnRow overrides raise them after the base
            /// events, only when handlers are attached.
            /// </summary>
            public event material_quanlity_queryRowChangeEventHandler material_quanlity_queryRowChanging;
            
            public event material_quanlity_queryRowChangeEventHandler material_quanlity_queryRowChanged;
            
            public event material_quanlity_queryRowChangeEventHandler material_quanlity_queryRowDeleting;
            
            public event material_quanlity_queryRowChangeEventHandler material_quanlity_queryRowDeleted;
            
            /// <summary>
            /// Adds a caller-prepared row. Rows.Add validates the primary key at this point, so a
            /// row carrying an id already in the table is rejected with ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmaterial_quanlity_queryRow(material_quanlity_queryRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a full record in one call. The array has 38 entries: null first for
            /// gsed_a_id, then the 37 arguments in column order. A null entry leaves the column at
            /// its default, so AutoIncrement supplies the id. With the default seed 0 and step 1,
            /// the first three rows added this way get ids 0, 1 and 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_quanlity_queryRow Addmaterial_quanlity_queryRow(string gsed_t_updatePeople, System.DateTime gsed_d_updateTime, string gpc_t_name, string gmc_t_name, string gmc_t_spec, string gmc_t_colorNo, string gsed_t_lotNumber, string gsed_t_reelNumber, decimal gsed_n_supplyNum, decimal gsed_n_actualNum, decimal gsed_n_supplyWidth, decimal gsed_n_actualWidth, string gsed_t_result, string gsed_t_remark, string gsed_t_defects_01, string gsed_t_defects_02, string gsed_t_defects_03, string gsed_t_defects_04, string gsed_t_defects_05, string gsed_t_defects_06, string gsed_t_defects_07, string gsed_t_defects_08, string gsed_t_defects_09, string gsed_t_defects_10, string gsed_t_defects_11, string gsed_t_defects_12, string gsed_t_defects_13, string gsed_t_defects_14, string gsed_t_defects_15, string gsed_t_defects_16, string gsed_t_defects_17, string gsed_t_defects_18, string gsed_t_defects_19, string gsed_n_standardScore, System.DateTime gsed_d_standardScore_time, decimal gsed_n_netWeight, decimal gsed_n_areaWeight) {
                material_quanlity_queryRow rowmaterial_quanlity_queryRow = ((material_quanlity_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gsed_t_updatePeople,
                        gsed_d_updateTime,
                        gpc_t_name,
                        gmc_t_name,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gsed_t_lotNumber,
                        gsed_t_reelNumber,
                        gsed_n_supplyNum,
                        gsed_n_actualNum,
                        gsed_n_supplyWidth,
                        gsed_n_actualWidth,
                        gsed_t_result,
                        gsed_t_remark,
                        gsed_t_defects_01,
                        gsed_t_defects_02,
                        gsed_t_defects_03,
                        gsed_t_defects_04,
                        gsed_t_defects_05,
                        gsed_t_defects_06,
                        gsed_t_defects_07,
                        gsed_t_defects_08,
                        gsed_t_defects_09,
                        gsed_t_defects_10,
                        gsed_t_defects_11,
                        gsed_t_defects_12,
                        gsed_t_defects_13,
                        gsed_t_defects_14,
                        gsed_t_defects_15,
                        gsed_t_defects_16,
                        gsed_t_defects_17,
                        gsed_t_defects_18,
                        gsed_t_defects_19,
                        gsed_n_standardScore,
                        gsed_d_standardScore_time,
                        gsed_n_netWeight,
                        gsed_n_areaWeight};
                // ItemArray is applied while the row is still detached, so a value that does not
                // fit its column fails here, before Rows.Add. Rows.Add then checks the primary
                // key. Reordering the columns in InitClass without changing the array above would
                // put values into the wrong columns.
                rowmaterial_quanlity_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowmaterial_quanlity_queryRow);
                return rowmaterial_quanlity_queryRow;
            }
            
            /// <summary>
            /// Looks up a row by primary key; this works only because InitClass declares gsed_a_id
            /// as the key. It returns null when no row has that id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_quanlity_queryRow FindBygsed_a_id(int gsed_a_id) {
                return ((material_quanlity_queryRow)(this.Rows.Find(new object[] {
                            gsed_a_id})));
            }
            
            /// <summary>
            /// Enumerates Rows, so elements come out typed as object, and a foreach with a typed
            /// variable casts each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies structure only. InitVars rebinds every column field to the clone's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                material_quanlity_queryDataTable cln = ((material_quanlity_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The DataTable base calls this when it needs another instance, for example during
            /// Clone, so copies remain typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new material_quanlity_queryDataTable();
            }
            
            /// <summary>
            /// Rebinds every cached column field by name. Any name missing from the table leaves
            /// its field null, and the matching typed row property then fails when used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsed_a_id = base.Columns["gsed_a_id"];
                this.columngsed_t_updatePeople = base.Columns["gsed_t_updatePeople"];
                this.columngsed_d_updateTime = base.Columns["gsed_d_updateTime"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngsed_t_lotNumber = base.Columns["gsed_t_lotNumber"];
                this.columngsed_t_reelNumber = base.Columns["gsed_t_reelNumber"];
                this.columngsed_n_supplyNum = base.Columns["gsed_n_supplyNum"];
                this.columngsed_n_actualNum = base.Columns["gsed_n_actualNum"];
                this.columngsed_n_supplyWidth = base.Columns["gsed_n_supplyWidth"];
                this.columngsed_n_actualWidth = base.Columns["gsed_n_actualWidth"];
                this.columngsed_t_result = base.Columns["gsed_t_result"];
                this.columngsed_t_remark = base.Columns["gsed_t_remark"];
                this.columngsed_t_defects_01 = base.Columns["gsed_t_defects_01"];
                this.columngsed_t_defects_02 = base.Columns["gsed_t_defects_02"];
                this.columngsed_t_defects_03 = base.Columns["gsed_t_defects_03"];
                this.columngsed_t_defects_04 = base.Columns["gsed_t_defects_04"];
                this.columngsed_t_defects_05 = base.Columns["gsed_t_defects_05"];
                this.columngsed_t_defects_06 = base.Columns["gsed_t_defects_06"];
                this.columngsed_t_defects_07 = base.Columns["gsed_t_defects_07"];
                this.columngsed_t_defects_08 = base.Columns["gsed_t_defects_08"];
                this.columngsed_t_defects_09 = base.Columns["gsed_t_defects_09"];
                this.columngsed_t_defects_10 = base.Columns["gsed_t_defects_10"];
                this.columngsed_t_defects_11 = base.Columns["gsed_t_defects_11"];
                this.columngsed_t_defects_12 = base.Columns["gsed_t_defects_12"];
                this.columngsed_t_defects_13 = base.Columns["gsed_t_defects_13"];
                this.columngsed_t_defects_14 = base.Columns["gsed_t_defects_14"];
                this.columngsed_t_defects_15 = base.Columns["gsed_t_defects_15"];
                this.columngsed_t_defects_16 = base.Columns["gsed_t_defects_16"];
                this.columngsed_t_defects_17 = base.Columns["gsed_t_defects_17"];
                this.columngsed_t_defects_18 = base.Columns["gsed_t_defects_18"];
                this.columngsed_t_defects_19 = base.Columns["gsed_t_defects_19"];
                this.columngsed_n_standardScore = base.Columns["gsed_n_standardScore"];
                this.columngsed_d_standardScore_time = base.Columns["gsed_d_standardScore_time"];
                this.columngsed_n_netWeight = base.Columns["gsed_n_netWeight"];
                this.columngsed_n_areaWeight = base.Columns["gsed_n_areaWeight"];
            }
            
            /// <summary>
            /// Creates the 38 columns in the order the Add method's array follows. It then adds the
            /// key constraint, the id column's rules and the string length limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsed_a_id = new global::System.Data.DataColumn("gsed_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_a_id);
                this.columngsed_t_updatePeople = new global::System.Data.DataColumn("gsed_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_updatePeople);
                this.columngsed_d_updateTime = new global::System.Data.DataColumn("gsed_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_d_updateTime);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngsed_t_lotNumber = new global::System.Data.DataColumn("gsed_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_lotNumber);
                this.columngsed_t_reelNumber = new global::System.Data.DataColumn("gsed_t_reelNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_reelNumber);
                this.columngsed_n_supplyNum = new global::System.Data.DataColumn("gsed_n_supplyNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_supplyNum);
                this.columngsed_n_actualNum = new global::System.Data.DataColumn("gsed_n_actualNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_actualNum);
                this.columngsed_n_supplyWidth = new global::System.Data.DataColumn("gsed_n_supplyWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_supplyWidth);
                this.columngsed_n_actualWidth = new global::System.Data.DataColumn("gsed_n_actualWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_actualWidth);
                this.columngsed_t_result = new global::System.Data.DataColumn("gsed_t_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_result);
                this.columngsed_t_remark = new global::System.Data.DataColumn("gsed_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_remark);
                this.columngsed_t_defects_01 = new global::System.Data.DataColumn("gsed_t_defects_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_01);
                this.columngsed_t_defects_02 = new global::System.Data.DataColumn("gsed_t_defects_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_02);
                this.columngsed_t_defects_03 = new global::System.Data.DataColumn("gsed_t_defects_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_03);
                this.columngsed_t_defects_04 = new global::System.Data.DataColumn("gsed_t_defects_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_04);
                this.columngsed_t_defects_05 = new global::System.Data.DataColumn("gsed_t_defects_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_05);
                this.columngsed_t_defects_06 = new global::System.Data.DataColumn("gsed_t_defects_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_06);
                this.columngsed_t_defects_07 = new global::System.Data.DataColumn("gsed_t_defects_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_07);
                this.columngsed_t_defects_08 = new global::System.Data.DataColumn("gsed_t_defects_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_08);
                this.columngsed_t_defects_09 = new global::System.Data.DataColumn("gsed_t_defects_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_09);
                this.columngsed_t_defects_10 = new global::System.Data.DataColumn("gsed_t_defects_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_10);
                this.columngsed_t_defects_11 = new global::System.Data.DataColumn("gsed_t_defects_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_11);
                this.columngsed_t_defects_12 = new global::System.Data.DataColumn("gsed_t_defects_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_12);
                this.columngsed_t_defects_13 = new global::System.Data.DataColumn("gsed_t_defects_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_13);
                this.columngsed_t_defects_14 = new global::System.Data.DataColumn("gsed_t_defects_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_14);
                this.columngsed_t_defects_15 = new global::System.Data.DataColumn("gsed_t_defects_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_15);
                this.columngsed_t_defects_16 = new global::System.Data.DataColumn("gsed_t_defects_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_16);
                this.columngsed_t_defects_17 = new global::System.Data.DataColumn("gsed_t_defects_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_17);
                this.columngsed_t_defects_18 = new global::System.Data.DataColumn("gsed_t_defects_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_18);
                this.columngsed_t_defects_19 = new global::System.Data.DataColumn("gsed_t_defects_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_19);
                this.columngsed_n_standardScore = new global::System.Data.DataColumn("gsed_n_standardScore", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_standardScore);
                this.columngsed_d_standardScore_time = new global::System.Data.DataColumn("gsed_d_standardScore_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_d_standardScore_time);
                this.columngsed_n_netWeight = new global::System.Data.DataColumn("gsed_n_netWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_netWeight);
                this.columngsed_n_areaWeight = new global::System.Data.DataColumn("gsed_n_areaWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_areaWeight);
                // The final true makes this unique constraint the table's primary key.
                // FindBygsed_a_id and Rows.Find depend on that.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsed_a_id}, true));
                // AutoIncrement gives each added row the next id when none is supplied. ReadOnly
                // blocks changing the id once the row is in the table, and AllowDBNull false
                // rejects a row whose id is null.
                this.columngsed_a_id.AutoIncrement = true;
                this.columngsed_a_id.AllowDBNull = false;
                this.columngsed_a_id.ReadOnly = true;
                this.columngsed_a_id.Unique = true;
                // String length limits: 100 characters for most text columns and 400 for the
                // remark. The update time, quantities, widths, weights and score time have no
                // length limit.
                this.columngsed_t_updatePeople.MaxLength = 100;
                this.columngpc_t_name.MaxLength = 100;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngsed_t_lotNumber.MaxLength = 100;
                this.columngsed_t_reelNumber.MaxLength = 100;
                this.columngsed_t_result.MaxLength = 100;
                this.columngsed_t_remark.MaxLength = 400;
                this.columngsed_t_defects_01.MaxLength = 100;
                this.columngsed_t_defects_02.MaxLength = 100;
                this.columngsed_t_defects_03.MaxLength = 100;
                this.columngsed_t_defects_04.MaxLength = 100;
                this.columngsed_t_defects_05.MaxLength = 100;
                this.columngsed_t_defects_06.MaxLength = 100;
                this.columngsed_t_defects_07.MaxLength = 100;
                this.columngsed_t_defects_08.MaxLength = 100;
                this.columngsed_t_defects_09.MaxLength = 100;
                this.columngsed_t_defects_10.MaxLength = 100;
                this.columngsed_t_defects_11.MaxLength = 100;
                this.columngsed_t_defects_12.MaxLength = 100;
                this.columngsed_t_defects_13.MaxLength = 100;
                this.columngsed_t_defects_14.MaxLength = 100;
                this.columngsed_t_defects_15.MaxLength = 100;
                this.columngsed_t_defects_16.MaxLength = 100;
                this.columngsed_t_defects_17.MaxLength = 100;
                this.columngsed_t_defects_18.MaxLength = 100;
                this.columngsed_t_defects_19.MaxLength = 100;
                this.columngsed_n_standardScore.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached typed row with default values: DBNull for ordinary columns, and
            /// the next auto-increment value for gsed_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_quanlity_queryRow Newmaterial_quanlity_queryRow() {
                return ((material_quanlity_queryRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow and rows created while loading data produce material_quanlity_queryRow
            /// instances, which every typed cast here relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new material_quanlity_queryRow(builder);
            }
            
            /// <summary>
            /// Tells the base which row type to use when it creates arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(material_quanlity_queryRow);
            }
            
            /// <summary>
            /// Base handling runs first, then the typed changed event fires only if it has
            /// subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.material_quanlity_queryRowChanged != null)) {
                    this.material_quanlity_queryRowChanged(this, new material_quanlity_queryRowChangeEvent(((material_quanlity_queryRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The typed changing event fires after base handling. An exception from a handler
            /// propagates to the code making the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.material_quanlity_queryRowChanging != null)) {
                    this.material_quanlity_queryRowChanging(this, new material_quanlity_queryRowChangeEvent(((material_quanlity_queryRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after deletion, when typed getters can no longer read current values and
            /// handlers must use the Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.material_quanlity_queryRowDeleted != null)) {
                    this.material_quanlity_queryRowDeleted(this, new material_quanlity_queryRowChangeEvent(((material_quanlity_queryRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before deletion, while the row's current values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.material_quanlity_queryRowDeleting != null)) {
                    this.material_quanlity_queryRowDeleting(this, new material_quanlity_queryRowChangeEvent(((material_quanlity_queryRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove drops the row from the collection immediately, leaving no Deleted state
            /// for later AcceptChanges or RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removematerial_quanlity_queryRow(material_quanlity_queryRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for the query table. It returns the same wildcard sequence and fixed
            /// attributes as the chart table's provider, with this table's type name. It adds the
            /// dataset schema to the set unless the comparison loop finds a matching copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset supplies the namespace value and the schema compared below.
                ds_AnalysisMaterialQuanlity ds = new ds_AnalysisMaterialQuanlity();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "material_quanlity_queryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class material_quanlity_chartRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once at construction. Each property then reads through that
            /// table's cached column fields instead of looking columns up by name.
            /// </summary>
            private material_quanlity_chartDataTable tablematerial_quanlity_chart;
            
            /// <summary>
            /// Called from the table's NewRowFromBuilder with a builder that ties the row to that
            /// table. The cast assumes the table is a material_quanlity_chartDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_quanlity_chartRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablematerial_quanlity_chart = ((material_quanlity_chartDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the current value and casts it to string. A DBNull value makes the cast throw
            /// InvalidCastException, which is rethrown as StrongTypingException with the original
            /// as the inner exception. Call Ischart_itemNull first when the value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chart_item {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_chart.chart_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_chart”中列“chart_item”的值为 DBNull。", e);
                    }
                }
                // Assigning after the row is in the table throws ReadOnlyException, because the
                // column is ReadOnly.
                set {
                    this[this.tablematerial_quanlity_chart.chart_itemColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the decimal value the same way, turning a DBNull failure into
            /// StrongTypingException. A row added with 12.5m returns 12.5, while a row whose value
            /// was never set still holds DBNull and throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal chart_num {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quanlity_chart.chart_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_chart”中列“chart_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_chart.chart_numColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests for DBNull without triggering the exception the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischart_itemNull() {
                return this.IsNull(this.tablematerial_quanlity_chart.chart_itemColumn);
            }
            
            /// <summary>
            /// Stores DBNull. Because the column is ReadOnly, this succeeds only before the row is
            /// added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchart_itemNull() {
                this[this.tablematerial_quanlity_chart.chart_itemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers check chart_num before reading it, so the getter never raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischart_numNull() {
                return this.IsNull(this.tablematerial_quanlity_chart.chart_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchart_numNull() {
                this[this.tablematerial_quanlity_chart.chart_numColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class material_quanlity_queryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning query table, cast once in the constructor. All properties read through
            /// its cached column fields.
            /// </summary>
            private material_quanlity_queryDataTable tablematerial_quanlity_query;
            
            /// <summary>
            /// Called from the table's NewRowFromBuilder. The cast assumes the row is being built
            /// for a material_quanlity_queryDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_quanlity_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablematerial_quanlity_query = ((material_quanlity_queryDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no try/catch, so a DBNull id surfaces as a plain
            /// InvalidCastException rather than StrongTypingException. AllowDBNull false and
            /// AutoIncrement keep rows in the table from holding a null id, and this column has no
            /// Is...Null or Set...Null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsed_a_id {
                get {
                    return ((int)(this[this.tablematerial_quanlity_query.gsed_a_idColumn]));
                }
                // The setter works only on detached rows, since the id column is ReadOnly.
                set {
                    this[this.tablematerial_quanlity_query.gsed_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// The string getters here all follow one pattern: cast the current value, and turn the
            /// InvalidCastException raised by DBNull into StrongTypingException carrying the inner
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                // Setters store the value as given. A string longer than the column's MaxLength,
                // for example a 101-character name here, is not accepted.
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_updatePeopleColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime getter. Unboxing DBNull fails the same way, so check
            /// Isgsed_d_updateTimeNull before reading a time that may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsed_d_updateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablematerial_quanlity_query.gsed_d_updateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_d_updateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_d_updateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gpc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gpc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gmc_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Lot and reel numbers are plain text capped at 100 characters. Nothing here requires
            /// them to be unique, so several rows may share a lot or reel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_reelNumber {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_reelNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_reelNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_reelNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity and width getters unbox decimals. A stored 0 is returned normally and stays
            /// distinct from DBNull, which throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_n_supplyNum {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quanlity_query.gsed_n_supplyNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_n_supplyNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_n_supplyNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_n_actualNum {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quanlity_query.gsed_n_actualNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_n_actualNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_n_actualNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_n_supplyWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quanlity_query.gsed_n_supplyWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_n_supplyWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_n_supplyWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_n_actualWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quanlity_query.gsed_n_actualWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_n_actualWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_n_actualWidthColumn] = value;
                }
            }
            
            /// <summary>
            /// The result is free text up to 100 characters. This class does not restrict it to any
            /// set of values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_result {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_resultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_result”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_resultColumn] = value;
                }
            }
            
            /// <summary>
            /// The remark is the one column with a 400-character limit. Longer text is rejected
            /// when it is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_remarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Defect getters 01 through 19 share the string pattern. An unused defect slot is
            /// usually DBNull, so reading it without Isgsed_t_defects_01Null and its siblings
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_01 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_02 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_03 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_04 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_05 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_06 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_07 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_08 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_09 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_10 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_11 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_12 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_13 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_14 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_15 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_16 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_17 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_18 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_19 {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_t_defects_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_t_defects_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_t_defects_19Column] = value;
                }
            }
            
            /// <summary>
            /// Returns the score as the stored text; callers needing a number must parse it
            /// themselves. A row with no score throws StrongTypingException rather than returning
            /// an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_n_standardScore {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quanlity_query.gsed_n_standardScoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_n_standardScore”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_n_standardScoreColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the score time. It is DBNull unless a time was supplied, which
            /// Addmaterial_quanlity_queryRow always does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsed_d_standardScore_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablematerial_quanlity_query.gsed_d_standardScore_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_d_standardScore_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_d_standardScore_timeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the net weight. A missing value throws StrongTypingException, and 0 is
            /// returned as an ordinary value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_n_netWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quanlity_query.gsed_n_netWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_n_netWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_n_netWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the area weight under the same DBNull rule as the other decimal columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_n_areaWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quanlity_query.gsed_n_areaWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quanlity_query”中列“gsed_n_areaWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quanlity_query.gsed_n_areaWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Is...Null method checks the current value for DBNull. Each Set...Null method
            /// stores DBNull, which these columns allow because only gsed_a_id has AllowDBNull
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_updatePeopleNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_updatePeopleColumn);
            }
            
            /// <summary>
            /// Setting a column to null is an ordinary assignment, so it raises the table's
            /// changing and changed events, typed ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_updatePeopleNull() {
                this[this.tablematerial_quanlity_query.gsed_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Date columns can be cleared only through their Set...Null method, since the DateTime
            /// property cannot carry null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_d_updateTimeNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_d_updateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_d_updateTimeNull() {
                this[this.tablematerial_quanlity_query.gsed_d_updateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gpc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_nameNull() {
                this[this.tablematerial_quanlity_query.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablematerial_quanlity_query.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablematerial_quanlity_query.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablematerial_quanlity_query.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_lotNumberNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_lotNumberNull() {
                this[this.tablematerial_quanlity_query.gsed_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_reelNumberNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_reelNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_reelNumberNull() {
                this[this.tablematerial_quanlity_query.gsed_t_reelNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal columns can likewise be cleared only through Set...Null, because the decimal
            /// property is non-nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_n_supplyNumNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_n_supplyNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_n_supplyNumNull() {
                this[this.tablematerial_quanlity_query.gsed_n_supplyNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_n_actualNumNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_n_actualNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_n_actualNumNull() {
                this[this.tablematerial_quanlity_query.gsed_n_actualNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_n_supplyWidthNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_n_supplyWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_n_supplyWidthNull() {
                this[this.tablematerial_quanlity_query.gsed_n_supplyWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_n_actualWidthNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_n_actualWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_n_actualWidthNull() {
                this[this.tablematerial_quanlity_query.gsed_n_actualWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_resultNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_resultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_resultNull() {
                this[this.tablematerial_quanlity_query.gsed_t_resultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_remarkNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_remarkNull() {
                this[this.tablematerial_quanlity_query.gsed_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The defect Is/Set null pairs below repeat this pattern for columns 01 through 19 and
            /// let a caller clear a defect slot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_01Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_01Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_02Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_02Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_03Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_03Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_04Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_04Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_05Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_05Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_06Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_06Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_07Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_07Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_08Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_08Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_09Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_09Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_10Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_10Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_11Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_11Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_12Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_12Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_13Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_13Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_14Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_14Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_15Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_15Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_16Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_16Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_17Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_17Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_18Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_18Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_19Null() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_t_defects_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_19Null() {
                this[this.tablematerial_quanlity_query.gsed_t_defects_19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The score is a string column, so clearing it stores DBNull, and an empty string
            /// remains a separate non-null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_n_standardScoreNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_n_standardScoreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_n_standardScoreNull() {
                this[this.tablematerial_quanlity_query.gsed_n_standardScoreColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks whether the score time is DBNull before its getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_d_standardScore_timeNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_d_standardScore_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_d_standardScore_timeNull() {
                this[this.tablematerial_quanlity_query.gsed_d_standardScore_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_n_netWeightNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_n_netWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_n_netWeightNull() {
                this[this.tablematerial_quanlity_query.gsed_n_netWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_n_areaWeightNull() {
                return this.IsNull(this.tablematerial_quanlity_query.gsed_n_areaWeightColumn);
            }
            
            /// <summary>
            /// Clears the area weight. Like every Set...Null method here, it fails only if the row
            /// has been deleted, because a deleted row cannot be edited.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_n_areaWeightNull() {
                this[this.tablematerial_quanlity_query.gsed_n_areaWeightColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class material_quanlity_chartRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns, fixed at construction and exposed read-only through Row.
            /// </summary>
            private material_quanlity_chartRow eventRow;
            
            /// <summary>
            /// What happened to the row, copied from the DataTable event that triggered this one.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Built only by the chart table's OnRow overrides, which pass the row cast to its
            /// typed class along with the original action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_quanlity_chartRowChangeEvent(material_quanlity_chartRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The typed row, so handlers can read columns without casting. In Deleted events its
            /// current values are no longer readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_quanlity_chartRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction reported by the base event, for example Add, Change or Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class material_quanlity_queryRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The query row the event concerns, fixed at construction.
            /// </summary>
            private material_quanlity_queryRow eventRow;
            
            /// <summary>
            /// The action copied from the underlying DataTable event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Built only by the query table's OnRow overrides, which pass the typed row and the
            /// original action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_quanlity_queryRowChangeEvent(material_quanlity_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The typed query row. In Deleted events its values must be read through the Original
            /// version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_quanlity_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction of the change that raised the event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
