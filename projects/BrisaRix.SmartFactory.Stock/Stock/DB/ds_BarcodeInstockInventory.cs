/*
 * Defines a typed DataSet with two strongly typed tables, their typed row classes and row-change
 * event arguments, so callers read and write the stock-count columns as properties instead of by
 * name and cast. Each table builds its columns once in InitClass and caches them in fields, and
 * InitVars rebinds those fields by name whenever tables are recreated by cloning, XML reading or
 * deserialization; a table's columns must be bound before any of its row properties are used. The
 * DataSet caches both tables the same way and reruns InitVars when a table is removed. Typed rows
 * read through their table's cached columns and turn DBNull cast failures into
 * StrongTypingException, while the paired Is…Null and Set…Null methods test and clear values. Two
 * schema-provider methods publish one shared schema into an XmlSchemaSet, and only when no
 * byte-identical copy is already there.
 */
namespace kanban.Stock.DB {
    using System;

    /// <summary>
    /// The XmlSchemaProvider attribute makes XML serialization ask GetTypedDataSetSchema for this
    /// type's schema, and Serializable works together with the protected (info, context)
    /// constructor so instances survive a serialization round trip with their typed tables intact.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("ds_BarcodeInstockInventory")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ds_BarcodeInstockInventory : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the first table, set by InitClass and reassigned by InitVars. It is
        /// null when no table of that name exists, for example after the table is removed or when a
        /// deserialized schema did not contain it.
        /// </summary>
        private gh_BarcodeInstockInventory_queryDataTable tablegh_BarcodeInstockInventory_query;
        
        /// <summary>
        /// Cached reference to the second table, kept in step with Tables the same way as the
        /// first; the property below returns it without any lookup, so it is only as current as the
        /// last InitVars call.
        /// </summary>
        private gh_material_barcode_inventory_queryDataTable tablegh_material_barcode_inventory_query;
        
        /// <summary>
        /// Backing store for the SchemaSerializationMode override. With IncludeSchema the
        /// serialized form carries the schema, and both the deserializing constructor and
        /// ReadXmlSerializable use that schema to rebuild the typed tables before loading data.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_BarcodeInstockInventory() {
            // BeginInit and EndInit bracket the schema setup so the table additions in InitClass
            // are treated as one initialization step rather than as separate live changes.
            this.BeginInit();
            this.InitClass();
            // One handler serves both collections. It is attached only after InitClass has added
            // the tables, and because SchemaChanged reacts only to removals, later additions never
            // disturb the cached fields.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base tells DataSet not to build the
        /// schema itself, so this constructor chooses between the binary path and rebuilding from
        /// the stored XML schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_BarcodeInstockInventory(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary path: the base has already restored the tables, so InitVars(false) only looks
            // the two tables up again by name and does not ask them to rebind their columns; the
            // schema handler is then attached and the XML path below is skipped.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema travels as one string under the "XmlSchema" entry, and both branches
            // below parse it from that string.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema the schema is first loaded into a plain DataSet, and each table
            // this class knows is recreated as its typed class so typed rows and fields exist
            // before any data arrives.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // A table missing from the incoming schema is simply not added; the matching
                // property then returns null after InitVars runs.
                if ((ds.Tables["gh_BarcodeInstockInventory_query"] != null)) {
                    // The copy constructor takes only table-level settings such as name, locale
                    // and prefix from the plain table; the typed table starts with no columns,
                    // which Merge supplies below.
                    base.Tables.Add(new gh_BarcodeInstockInventory_queryDataTable(ds.Tables["gh_BarcodeInstockInventory_query"]));
                }
                if ((ds.Tables["gh_material_barcode_inventory_query"] != null)) {
                    base.Tables.Add(new gh_material_barcode_inventory_queryDataTable(ds.Tables["gh_material_barcode_inventory_query"]));
                }
                // The DataSet-level settings are copied from the parsed schema so this instance
                // keeps the name, namespace, locale, case rule and constraint setting it was
                // serialized with.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add copies every column from the parsed schema
                // into the same-named typed tables, and adds any other tables as plain tables. For
                // example, the 17 columns of the first table land in the empty typed table that
                // was added above.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                // Column fields are rebound only after Merge; called earlier, every column lookup
                // would return null because the typed tables had no columns yet.
                this.InitVars();
            }
            else {
                // Without an included schema the stored schema is read straight into this instance
                // instead of going through a temporary DataSet.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is loaded from the serialization info only after the schema exists, because
            // the incoming values need columns to go into.
            this.GetSerializationData(info, context);
            // The removal handler is attached last so the schema work above cannot trigger
            // InitVars part way through.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the first table. Browsable(false) hides it from property grids, and
        /// Content visibility makes designers persist the table's contents rather than a reference
        /// to it. The cached field is returned as is, so the value is null when the table was
        /// removed or never loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_BarcodeInstockInventory_queryDataTable gh_BarcodeInstockInventory_query {
            get {
                return this.tablegh_BarcodeInstockInventory_query;
            }
        }
        
        /// <summary>
        /// Typed access to the second table, with the same caching rule: if it is removed from
        /// Tables, SchemaChanged reruns InitVars and this property then returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_barcode_inventory_queryDataTable gh_material_barcode_inventory_query {
            get {
                return this.tablegh_material_barcode_inventory_query;
            }
        }
        
        /// <summary>
        /// Overridden so the mode shows in property grids and is kept per instance in the field
        /// above; Clone copies it explicitly so a clone set to ExcludeSchema keeps that setting.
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
        /// Hides the base property only to mark it Hidden for designer serialization; it returns
        /// the same collection. Tables added through it are not picked up by the typed properties
        /// until InitVars runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same hiding for Relations, for designer serialization only; InitClass defines no
        /// relations between the two tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Base-class hook that rebuilds the full schema under BeginInit and EndInit, just as the
        /// public constructor does, but without subscribing the schema handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Clones structure without rows. InitVars points the clone's typed fields at the clone's
        /// own tables and columns, so they never refer back to tables of this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_BarcodeInstockInventory cln = ((ds_BarcodeInstockInventory)(base.Clone()));
            cln.InitVars();
            // The serialization mode lives in this class's own field, so it is copied by hand onto
            // the clone.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset drops every table, relation and row first. Without it, the Tables.Add
                // calls below would meet tables of the same name and throw DuplicateNameException.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml into a plain DataSet reads the embedded schema and the data together, so
                // Merge below brings across both columns and rows.
                ds.ReadXml(reader);
                // Known tables are recreated as typed classes before the merge, so merged rows
                // become typed rows.
                if ((ds.Tables["gh_BarcodeInstockInventory_query"] != null)) {
                    base.Tables.Add(new gh_BarcodeInstockInventory_queryDataTable(ds.Tables["gh_BarcodeInstockInventory_query"]));
                }
                if ((ds.Tables["gh_material_barcode_inventory_query"] != null)) {
                    base.Tables.Add(new gh_material_barcode_inventory_queryDataTable(ds.Tables["gh_material_barcode_inventory_query"]));
                }
                // The parsed DataSet-level settings are applied here so they carry over before the
                // data is merged in.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add fills the typed tables with the columns and
                // rows that were read, then InitVars rebinds the fields to those columns.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an embedded schema the data is read into the existing typed tables and
                // columns, and InitVars then refreshes the cached fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream; without this the reader would start at the end of what was just
            // written and find no schema.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_BarcodeInstockInventory_query = ((gh_BarcodeInstockInventory_queryDataTable)(base.Tables["gh_BarcodeInstockInventory_query"]));
            // Column fields are rebound only when initTable is true and the table exists. The
            // binary deserialization path passes false and only refreshes the table references.
            if ((initTable == true)) {
                if ((this.tablegh_BarcodeInstockInventory_query != null)) {
                    this.tablegh_BarcodeInstockInventory_query.InitVars();
                }
            }
            // The second table gets the same lookup, cast and optional column rebind as the first.
            this.tablegh_material_barcode_inventory_query = ((gh_material_barcode_inventory_queryDataTable)(base.Tables["gh_material_barcode_inventory_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_barcode_inventory_query != null)) {
                    this.tablegh_material_barcode_inventory_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_BarcodeInstockInventory";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_BarcodeInstockInventory.xsd";
            // Constraint checking is on, so the unique key on the second table's gmbi_a_id rejects
            // duplicate ids while the table belongs to this DataSet.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The field is assigned before the table is added, so no moment exists in which the
            // table is in Tables but the property still returns null.
            this.tablegh_BarcodeInstockInventory_query = new gh_BarcodeInstockInventory_queryDataTable();
            base.Tables.Add(this.tablegh_BarcodeInstockInventory_query);
            this.tablegh_material_barcode_inventory_query = new gh_material_barcode_inventory_queryDataTable();
            base.Tables.Add(this.tablegh_material_barcode_inventory_query);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_BarcodeInstockInventory_query() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_material_barcode_inventory_query() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance is created only to get the namespace and schema, which are the same
            // for every instance.
            ds_BarcodeInstockInventory ds = new ds_BarcodeInstockInventory();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard admits any element from the DataSet's namespace, so the serialized
            // content is described by the full schema added to the set rather than by this complex
            // type.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Duplicate check: the set is searched only when it already holds a schema for the
            // same target namespace.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The DataSet schema is written once into s1. Each candidate from the set is
                    // written into s2, which is emptied before every write so earlier candidates
                    // leave no bytes behind.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Only candidates with the same serialized length are scanned byte by
                        // byte; a different length already means a different schema.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads byte pairs until the end of s1 or until a pair differs;
                            // reaching the end is taken as a match and the type is returned
                            // without adding a second copy.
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
                    // The finally block closes both streams on every exit, including the early
                    // return on a match.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No candidate matched, so the DataSet schema is added before the type is returned.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Signature of the typed events on the first table; handlers receive the typed row and the
        /// DataRowAction without casting.
        /// </summary>
        public delegate void gh_BarcodeInstockInventory_queryRowChangeEventHandler(object sender, gh_BarcodeInstockInventory_queryRowChangeEvent e);
        
        /// <summary>
        /// Signature of the typed events on the second table, with the same sender and typed-row
        /// arguments.
        /// </summary>
        public delegate void gh_material_barcode_inventory_queryRowChangeEventHandler(object sender, gh_material_barcode_inventory_queryRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class gh_BarcodeInstockInventory_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields of the first typed table. InitClass creates them and InitVars rebinds
            /// them by name; each stays null until one of those runs, and the row class reads every
            /// value through them. This one holds an int with no length limit.
            /// </summary>
            private global::System.Data.DataColumn columngmc_a_id;
            
            /// <summary>
            /// String column limited to 100 characters by InitClass; longer values are rejected
            /// with ArgumentException when assigned.
            /// </summary>
            private global::System.Data.DataColumn columngmid_t_incomeBarcode;
            
            /// <summary>
            /// String column limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columngmid_t_storePosition;
            
            /// <summary>
            /// Decimal column; like every column in this table it allows DBNull, so the row offers
            /// Is/Set…Null methods for it.
            /// </summary>
            private global::System.Data.DataColumn columngmid_d_num;
            
            /// <summary>
            /// Decimal column, stored as its own value and not computed from other columns.
            /// </summary>
            private global::System.Data.DataColumn columngmod_d_num;
            
            /// <summary>
            /// Decimal column; no expression links it to the other amounts, so callers must fill it
            /// themselves.
            /// </summary>
            private global::System.Data.DataColumn columnBarcodeInstockNum;
            
            /// <summary>
            /// String column limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columngmt_t_name;
            
            /// <summary>
            /// String column limited to 40 characters in this table, tighter than the 100 used for
            /// the column of the same name in the second table.
            /// </summary>
            private global::System.Data.DataColumn columngmc_t_code;
            
            /// <summary>
            /// String column limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columngmc_t_name;
            
            /// <summary>
            /// String column limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columngmc_t_spec;
            
            /// <summary>
            /// String column limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            /// <summary>
            /// String column limited to 20 characters, the tightest limit in this table.
            /// </summary>
            private global::System.Data.DataColumn columngmc_t_unit;
            
            /// <summary>
            /// Decimal column; a column of the same name also exists in the second table.
            /// </summary>
            private global::System.Data.DataColumn columngmbi_n_inventoryNum;
            
            /// <summary>
            /// DateTime column; reading it while it holds DBNull throws StrongTypingException, so
            /// callers check Isgmbi_d_updateTimeNull first.
            /// </summary>
            private global::System.Data.DataColumn columngmbi_d_updateTime;
            
            /// <summary>
            /// Decimal column holding a difference value that the caller supplies; the table does
            /// not calculate it.
            /// </summary>
            private global::System.Data.DataColumn columnBarcodeInstockDiffNum;
            
            /// <summary>
            /// String column limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columngmid_t_lotNumber;
            
            /// <summary>
            /// Decimal column; it is the last column created, so it is also the last value in the
            /// Add overload's array.
            /// </summary>
            private global::System.Data.DataColumn columnAfterInventoryOutcomeNum;
            
            /// <summary>
            /// Default constructor: the table name is set first, then InitClass builds all columns
            /// inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_BarcodeInstockInventory_queryDataTable() {
                this.TableName = "gh_BarcodeInstockInventory_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Used while rebuilding from a parsed schema. It copies table-level settings only and
            /// creates no columns; Merge adds those afterwards. The source table must belong to a
            /// DataSet, because the comparisons read table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_BarcodeInstockInventory_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when the source table overrides its DataSet's value, so
                // an inherited value keeps following whichever DataSet this table joins. For
                // example, both case-insensitive means nothing is copied.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names through ToString rather than by
                // reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, with no comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: the base restores columns and rows, then InitVars binds
            /// the column fields to those restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_BarcodeInstockInventory_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column accessors return the cached fields so row properties and callers, for example
            /// in Select filters or data binding, avoid looking columns up by name on every access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_incomeBarcodeColumn {
                get {
                    return this.columngmid_t_incomeBarcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_storePositionColumn {
                get {
                    return this.columngmid_t_storePosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_d_numColumn {
                get {
                    return this.columngmod_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarcodeInstockNumColumn {
                get {
                    return this.columnBarcodeInstockNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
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
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbi_n_inventoryNumColumn {
                get {
                    return this.columngmbi_n_inventoryNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbi_d_updateTimeColumn {
                get {
                    return this.columngmbi_d_updateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarcodeInstockDiffNumColumn {
                get {
                    return this.columnBarcodeInstockDiffNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_lotNumberColumn {
                get {
                    return this.columngmid_t_lotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AfterInventoryOutcomeNumColumn {
                get {
                    return this.columnAfterInventoryOutcomeNum;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count, so rows marked Deleted but not yet accepted are still counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer over Rows; the cast holds because this table only creates typed rows,
            /// and an index outside the row range throws IndexOutOfRangeException from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_BarcodeInstockInventory_queryRow this[int index] {
                get {
                    return ((gh_BarcodeInstockInventory_queryRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging after the base RowChanging event, before a change to a row
            /// is applied.
            /// </summary>
            public event gh_BarcodeInstockInventory_queryRowChangeEventHandler gh_BarcodeInstockInventory_queryRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged after the base RowChanged event, once a change has been
            /// applied.
            /// </summary>
            public event gh_BarcodeInstockInventory_queryRowChangeEventHandler gh_BarcodeInstockInventory_queryRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting before a row is marked deleted.
            /// </summary>
            public event gh_BarcodeInstockInventory_queryRowChangeEventHandler gh_BarcodeInstockInventory_queryRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after a row has been marked deleted.
            /// </summary>
            public event gh_BarcodeInstockInventory_queryRowChangeEventHandler gh_BarcodeInstockInventory_queryRowDeleted;
            
            /// <summary>
            /// Adds a row that is already built. It should come from this table's NewRow; a row
            /// that belongs to another table makes Rows.Add throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_BarcodeInstockInventory_queryRow(gh_BarcodeInstockInventory_queryRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call. Every column gets a value, so none is left
            /// DBNull; callers who need nulls use NewRow plus the Set…Null methods instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_BarcodeInstockInventory_queryRow Addgh_BarcodeInstockInventory_queryRow(int gmc_a_id, string gmid_t_incomeBarcode, string gmid_t_storePosition, decimal gmid_d_num, decimal gmod_d_num, decimal BarcodeInstockNum, string gmt_t_name, string gmc_t_code, string gmc_t_name, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_unit, decimal gmbi_n_inventoryNum, System.DateTime gmbi_d_updateTime, decimal BarcodeInstockDiffNum, string gmid_t_lotNumber, decimal AfterInventoryOutcomeNum) {
                gh_BarcodeInstockInventory_queryRow rowgh_BarcodeInstockInventory_queryRow = ((gh_BarcodeInstockInventory_queryRow)(this.NewRow()));
                // The array order must match the column order in InitClass. Swapping
                // gmid_t_storePosition and gmid_d_num, for instance, would put text into a decimal
                // column and the ItemArray assignment would throw ArgumentException.
                object[] columnValuesArray = new object[] {
                        gmc_a_id,
                        gmid_t_incomeBarcode,
                        gmid_t_storePosition,
                        gmid_d_num,
                        gmod_d_num,
                        BarcodeInstockNum,
                        gmt_t_name,
                        gmc_t_code,
                        gmc_t_name,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gmc_t_unit,
                        gmbi_n_inventoryNum,
                        gmbi_d_updateTime,
                        BarcodeInstockDiffNum,
                        gmid_t_lotNumber,
                        AfterInventoryOutcomeNum};
                // Assigning ItemArray converts and checks each value against its column; a
                // 41-character gmc_t_code, for example, breaks the 40-character limit and is
                // rejected.
                rowgh_BarcodeInstockInventory_queryRow.ItemArray = columnValuesArray;
                // The row is added only after all values are set, so the Changing and Changed
                // events for the add see a complete row.
                this.Rows.Add(rowgh_BarcodeInstockInventory_queryRow);
                return rowgh_BarcodeInstockInventory_queryRow;
            }
            
            /// <summary>
            /// Yields rows as object through Rows' enumerator, so foreach over the table with a
            /// typed loop variable casts each row to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies structure without rows; InitVars points the clone's column fields at the
            /// clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_BarcodeInstockInventory_queryDataTable cln = ((gh_BarcodeInstockInventory_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_BarcodeInstockInventory_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmid_t_incomeBarcode = base.Columns["gmid_t_incomeBarcode"];
                this.columngmid_t_storePosition = base.Columns["gmid_t_storePosition"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
                this.columngmod_d_num = base.Columns["gmod_d_num"];
                this.columnBarcodeInstockNum = base.Columns["BarcodeInstockNum"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmbi_n_inventoryNum = base.Columns["gmbi_n_inventoryNum"];
                this.columngmbi_d_updateTime = base.Columns["gmbi_d_updateTime"];
                this.columnBarcodeInstockDiffNum = base.Columns["BarcodeInstockDiffNum"];
                this.columngmid_t_lotNumber = base.Columns["gmid_t_lotNumber"];
                this.columnAfterInventoryOutcomeNum = base.Columns["AfterInventoryOutcomeNum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes each column an XML child element; none of the columns
                // is given a default value or an expression.
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmid_t_incomeBarcode = new global::System.Data.DataColumn("gmid_t_incomeBarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_incomeBarcode);
                this.columngmid_t_storePosition = new global::System.Data.DataColumn("gmid_t_storePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_storePosition);
                this.columngmid_d_num = new global::System.Data.DataColumn("gmid_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_num);
                this.columngmod_d_num = new global::System.Data.DataColumn("gmod_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_num);
                this.columnBarcodeInstockNum = new global::System.Data.DataColumn("BarcodeInstockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarcodeInstockNum);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmbi_n_inventoryNum = new global::System.Data.DataColumn("gmbi_n_inventoryNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbi_n_inventoryNum);
                this.columngmbi_d_updateTime = new global::System.Data.DataColumn("gmbi_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbi_d_updateTime);
                this.columnBarcodeInstockDiffNum = new global::System.Data.DataColumn("BarcodeInstockDiffNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarcodeInstockDiffNum);
                this.columngmid_t_lotNumber = new global::System.Data.DataColumn("gmid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumber);
                this.columnAfterInventoryOutcomeNum = new global::System.Data.DataColumn("AfterInventoryOutcomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAfterInventoryOutcomeNum);
                // Length limits are set after all columns exist; the int, decimal and DateTime
                // columns get none.
                this.columngmid_t_incomeBarcode.MaxLength = 100;
                this.columngmid_t_storePosition.MaxLength = 100;
                this.columngmt_t_name.MaxLength = 100;
                // A 60-character code fits the second table's column of the same name but is
                // refused here.
                this.columngmc_t_code.MaxLength = 40;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                // Only 20 characters are allowed here, against 100 in the second table.
                this.columngmc_t_unit.MaxLength = 20;
                this.columngmid_t_lotNumber.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached typed row whose columns all start as DBNull; it joins the table
            /// only when passed to Addgh_BarcodeInstockInventory_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_BarcodeInstockInventory_queryRow Newgh_BarcodeInstockInventory_queryRow() {
                return ((gh_BarcodeInstockInventory_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_BarcodeInstockInventory_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_BarcodeInstockInventory_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_BarcodeInstockInventory_queryRowChanged != null)) {
                    this.gh_BarcodeInstockInventory_queryRowChanged(this, new gh_BarcodeInstockInventory_queryRowChangeEvent(((gh_BarcodeInstockInventory_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_BarcodeInstockInventory_queryRowChanging != null)) {
                    this.gh_BarcodeInstockInventory_queryRowChanging(this, new gh_BarcodeInstockInventory_queryRowChangeEvent(((gh_BarcodeInstockInventory_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_BarcodeInstockInventory_queryRowDeleted != null)) {
                    this.gh_BarcodeInstockInventory_queryRowDeleted(this, new gh_BarcodeInstockInventory_queryRowChangeEvent(((gh_BarcodeInstockInventory_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_BarcodeInstockInventory_queryRowDeleting != null)) {
                    this.gh_BarcodeInstockInventory_queryRowDeleting(this, new gh_BarcodeInstockInventory_queryRowChangeEvent(((gh_BarcodeInstockInventory_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_BarcodeInstockInventory_queryRow(gh_BarcodeInstockInventory_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_BarcodeInstockInventory ds = new ds_BarcodeInstockInventory();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard allows zero or more elements from the W3C XML Schema
                // namespace, which is where an inline schema appears.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard must occur once, since MinOccurs is 1 and MaxOccurs keeps
                // its default of 1; it holds the diffgram with the table's rows.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes record the DataSet namespace and the typed table class
                // name, which identify the table type in the published schema.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_BarcodeInstockInventory_queryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema, not a table-only schema, is what gets compared and added, so
                // this table and its sibling share one entry in the set.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The dedup check runs only when the set already has schemas for the same target
                // namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Serializes the DataSet schema once; each candidate is written into s2
                        // after emptying it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch skips the byte scan for that candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Scans byte pairs until the end of s1 or until a pair differs;
                                // reaching the end returns the type without adding another copy.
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
                        // Both streams are closed on every exit, including the early return inside
                        // the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No identical schema was found, so it is added before returning.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_BarcodeInstockInventory_queryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, cached once so every property reads columns through that
            /// table's fields without casting Table each time.
            /// </summary>
            private gh_BarcodeInstockInventory_queryDataTable tablegh_BarcodeInstockInventory_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_BarcodeInstockInventory_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because rows are created only through the owning table's
                // NewRowFromBuilder.
                this.tablegh_BarcodeInstockInventory_query = ((gh_BarcodeInstockInventory_queryDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reading a DBNull value makes the int cast throw InvalidCastException, which is
            /// rethrown as StrongTypingException with the original as inner exception. For example,
            /// a row fresh from NewRow throws here, while Isgmc_a_idNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_BarcodeInstockInventory_query.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_BarcodeInstockInventory_query”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the boxed int. For a row that is already in the table this raises the
                    // Changing and Changed events; because the type is a value type, clearing it
                    // takes Setgmc_a_idNull.
                    this[this.tablegh_BarcodeInstockInventory_query.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_incomeBarcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_BarcodeInstockInventory_query.gmid_t_incomeBarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_BarcodeInstockInventory_query”中列“gmid_t_incomeBarcode”的值为 DBNull。", e);
                    }
                }
                set {
                    // A value longer than 100 characters is rejected by the column's MaxLength
                    // with ArgumentException.
                    this[this.tablegh_BarcodeInstockInventory_query.gmid_t_incomeBarcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_storePosition {
                get {
                    try {
                        return ((string)(this[this.tablegh_BarcodeInstockInventory_query.gmid_t_storePositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_BarcodeInstockInventory_query”中列“gmid_t_storePosition”的值为 DBNull。", e);
                    }
                }
                set {
                    // The 100-character limit applies on assignment.
                    this[this.tablegh_BarcodeInstockInventory_query.gmid_t_storePositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_BarcodeInstockInventory_query.gmid_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_BarcodeInstockInventory_query”中列“gmid_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal as given; no other column is recalculated from it.
                    this[this.tablegh_BarcodeInstockInventory_query.gmid_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmod_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_BarcodeInstockInventory_query.gmod_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_BarcodeInstockInventory_query”中列“gmod_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal; nothing else in the row changes.
                    this[this.tablegh_BarcodeInstockInventory_query.gmod_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BarcodeInstockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_BarcodeInstockInventory_query.BarcodeInstockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_BarcodeInstockInventory_query”中列“BarcodeInstockNum”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal; the difference column is not updated automatically.
                    this[this.tablegh_BarcodeInstockInventory_query.BarcodeInstockNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmt_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_BarcodeInstockInventory_query.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_BarcodeInstockInventory_query”中列“gmt_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    // The 100-character limit applies on assignment.
                    this[this.tablegh_BarcodeInstockInventory_query.gmt_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_BarcodeInstockInventory_query.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_BarcodeInstockInventory_query”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Values over 40 characters are rejected in this table.
                    this[this.tablegh_BarcodeInstockInventory_query.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_BarcodeInstockInventory_query.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_BarcodeInstockInventory_query”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    // The 100-character limit applies on assignment.
                    this[this.tablegh_BarcodeInstockInventory_query.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_BarcodeInstockInventory_query.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_BarcodeInstockInventory_query”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    // The 100-character limit applies on assignment.
                    this[this.tablegh_BarcodeInstockInventory_query.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_BarcodeInstockInventory_query.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_BarcodeInstockInventory_query”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    // The 100-character limit applies on assignment.
                    this[this.tablegh_BarcodeInstockInventory_query.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_BarcodeInstockInventory_query.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_BarcodeInstockInventory_query”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    // Values over 20 characters are rejected.
                    this[this.tablegh_BarcodeInstockInventory_query.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmbi_n_inventoryNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_BarcodeInstockInventory_query.gmbi_n_inventoryNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_BarcodeInstockInventory_query”中列“gmbi_n_inventoryNum”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal as given.
                    this[this.tablegh_BarcodeInstockInventory_query.gmbi_n_inventoryNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gmbi_d_updateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_BarcodeInstockInventory_query.gmbi_d_updateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_BarcodeInstockInventory_query”中列“gmbi_d_updateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the DateTime unchanged; clearing it takes Setgmbi_d_updateTimeNull.
                    this[this.tablegh_BarcodeInstockInventory_query.gmbi_d_updateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BarcodeInstockDiffNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_BarcodeInstockInventory_query.BarcodeInstockDiffNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_BarcodeInstockInventory_query”中列“BarcodeInstockDiffNum”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the difference as given; it is not derived from the other amounts.
                    this[this.tablegh_BarcodeInstockInventory_query.BarcodeInstockDiffNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_BarcodeInstockInventory_query.gmid_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_BarcodeInstockInventory_query”中列“gmid_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    // The 100-character limit applies on assignment.
                    this[this.tablegh_BarcodeInstockInventory_query.gmid_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AfterInventoryOutcomeNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_BarcodeInstockInventory_query.AfterInventoryOutcomeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_BarcodeInstockInventory_query”中列“AfterInventoryOutcomeNum”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal as given.
                    this[this.tablegh_BarcodeInstockInventory_query.AfterInventoryOutcomeNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_BarcodeInstockInventory_query.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_BarcodeInstockInventory_query.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_incomeBarcodeNull() {
                return this.IsNull(this.tablegh_BarcodeInstockInventory_query.gmid_t_incomeBarcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_incomeBarcodeNull() {
                this[this.tablegh_BarcodeInstockInventory_query.gmid_t_incomeBarcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_storePositionNull() {
                return this.IsNull(this.tablegh_BarcodeInstockInventory_query.gmid_t_storePositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_storePositionNull() {
                this[this.tablegh_BarcodeInstockInventory_query.gmid_t_storePositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_numNull() {
                return this.IsNull(this.tablegh_BarcodeInstockInventory_query.gmid_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_numNull() {
                this[this.tablegh_BarcodeInstockInventory_query.gmid_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_d_numNull() {
                return this.IsNull(this.tablegh_BarcodeInstockInventory_query.gmod_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_d_numNull() {
                this[this.tablegh_BarcodeInstockInventory_query.gmod_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarcodeInstockNumNull() {
                return this.IsNull(this.tablegh_BarcodeInstockInventory_query.BarcodeInstockNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarcodeInstockNumNull() {
                this[this.tablegh_BarcodeInstockInventory_query.BarcodeInstockNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_t_nameNull() {
                return this.IsNull(this.tablegh_BarcodeInstockInventory_query.gmt_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_t_nameNull() {
                this[this.tablegh_BarcodeInstockInventory_query.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_BarcodeInstockInventory_query.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_BarcodeInstockInventory_query.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_BarcodeInstockInventory_query.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_BarcodeInstockInventory_query.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_BarcodeInstockInventory_query.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_BarcodeInstockInventory_query.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_BarcodeInstockInventory_query.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_BarcodeInstockInventory_query.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_BarcodeInstockInventory_query.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_BarcodeInstockInventory_query.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmbi_n_inventoryNumNull() {
                return this.IsNull(this.tablegh_BarcodeInstockInventory_query.gmbi_n_inventoryNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmbi_n_inventoryNumNull() {
                this[this.tablegh_BarcodeInstockInventory_query.gmbi_n_inventoryNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmbi_d_updateTimeNull() {
                return this.IsNull(this.tablegh_BarcodeInstockInventory_query.gmbi_d_updateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmbi_d_updateTimeNull() {
                this[this.tablegh_BarcodeInstockInventory_query.gmbi_d_updateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarcodeInstockDiffNumNull() {
                return this.IsNull(this.tablegh_BarcodeInstockInventory_query.BarcodeInstockDiffNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarcodeInstockDiffNumNull() {
                this[this.tablegh_BarcodeInstockInventory_query.BarcodeInstockDiffNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_lotNumberNull() {
                return this.IsNull(this.tablegh_BarcodeInstockInventory_query.gmid_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_lotNumberNull() {
                this[this.tablegh_BarcodeInstockInventory_query.gmid_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAfterInventoryOutcomeNumNull() {
                return this.IsNull(this.tablegh_BarcodeInstockInventory_query.AfterInventoryOutcomeNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAfterInventoryOutcomeNumNull() {
                this[this.tablegh_BarcodeInstockInventory_query.AfterInventoryOutcomeNumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class gh_material_barcode_inventory_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields of the second typed table, created by InitClass and rebound by
            /// InitVars. This int column is the table's primary key: AutoIncrement, not nullable,
            /// ReadOnly and unique.
            /// </summary>
            private global::System.Data.DataColumn columngmbi_a_id;
            
            /// <summary>
            /// String column limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columngmbi_t_updatePeople;
            
            /// <summary>
            /// DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columngmbi_d_updateTime;
            
            /// <summary>
            /// A second DateTime column, separate from gmbi_d_updateTime.
            /// </summary>
            private global::System.Data.DataColumn columngmbi_d_input;
            
            /// <summary>
            /// Int column, nullable in this table.
            /// </summary>
            private global::System.Data.DataColumn columngmc_a_id;
            
            /// <summary>
            /// String column limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columngmid_t_incomeBarcode;
            
            /// <summary>
            /// String column limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columngmid_t_storePosition;
            
            /// <summary>
            /// String column limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columngmt_t_name;
            
            /// <summary>
            /// String column limited to 100 characters, wider than the 40 allowed for the same name
            /// in the first table.
            /// </summary>
            private global::System.Data.DataColumn columngmc_t_code;
            
            /// <summary>
            /// String column limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columngmc_t_name;
            
            /// <summary>
            /// String column limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columngmc_t_spec;
            
            /// <summary>
            /// String column limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            /// <summary>
            /// String column limited to 100 characters, against 20 in the first table.
            /// </summary>
            private global::System.Data.DataColumn columngmc_t_unit;
            
            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columngmbi_n_instockNum;
            
            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columngmbi_n_inventoryNum;
            
            /// <summary>
            /// Decimal column holding a difference the caller supplies; no expression computes it.
            /// </summary>
            private global::System.Data.DataColumn columngmbi_n_diffNum;
            
            /// <summary>
            /// String column limited to 400 characters, the widest in either table.
            /// </summary>
            private global::System.Data.DataColumn columngmbi_t_remark;
            
            /// <summary>
            /// String column limited to 100 characters; it is the last column, so it is the last
            /// value in the Add overload's array.
            /// </summary>
            private global::System.Data.DataColumn columngmid_t_lotNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_barcode_inventory_queryDataTable() {
                this.TableName = "gh_material_barcode_inventory_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_barcode_inventory_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copies the setting only when the source table overrides its DataSet's value, so
                // inherited settings are not pinned.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_material_barcode_inventory_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbi_a_idColumn {
                get {
                    return this.columngmbi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbi_t_updatePeopleColumn {
                get {
                    return this.columngmbi_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbi_d_updateTimeColumn {
                get {
                    return this.columngmbi_d_updateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbi_d_inputColumn {
                get {
                    return this.columngmbi_d_input;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_incomeBarcodeColumn {
                get {
                    return this.columngmid_t_incomeBarcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_storePositionColumn {
                get {
                    return this.columngmid_t_storePosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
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
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbi_n_instockNumColumn {
                get {
                    return this.columngmbi_n_instockNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbi_n_inventoryNumColumn {
                get {
                    return this.columngmbi_n_inventoryNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbi_n_diffNumColumn {
                get {
                    return this.columngmbi_n_diffNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmbi_t_remarkColumn {
                get {
                    return this.columngmbi_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_lotNumberColumn {
                get {
                    return this.columngmid_t_lotNumber;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count, which includes rows marked Deleted until their changes are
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
            /// Typed indexer; an out-of-range index throws IndexOutOfRangeException from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_barcode_inventory_queryRow this[int index] {
                get {
                    return ((gh_material_barcode_inventory_queryRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging after the base event.
            /// </summary>
            public event gh_material_barcode_inventory_queryRowChangeEventHandler gh_material_barcode_inventory_queryRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged after the base event.
            /// </summary>
            public event gh_material_barcode_inventory_queryRowChangeEventHandler gh_material_barcode_inventory_queryRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting after the base event.
            /// </summary>
            public event gh_material_barcode_inventory_queryRowChangeEventHandler gh_material_barcode_inventory_queryRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after the base event.
            /// </summary>
            public event gh_material_barcode_inventory_queryRowChangeEventHandler gh_material_barcode_inventory_queryRowDeleted;
            
            /// <summary>
            /// Adds an already built row; a duplicate gmbi_a_id breaks the unique key and is
            /// rejected with ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_barcode_inventory_queryRow(gh_material_barcode_inventory_queryRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row without taking the key: the id is left for AutoIncrement to
            /// assign, and every other column gets the value passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_barcode_inventory_queryRow Addgh_material_barcode_inventory_queryRow(string gmbi_t_updatePeople, System.DateTime gmbi_d_updateTime, System.DateTime gmbi_d_input, int gmc_a_id, string gmid_t_incomeBarcode, string gmid_t_storePosition, string gmt_t_name, string gmc_t_code, string gmc_t_name, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_unit, decimal gmbi_n_instockNum, decimal gmbi_n_inventoryNum, decimal gmbi_n_diffNum, string gmbi_t_remark, string gmid_t_lotNumber) {
                gh_material_barcode_inventory_queryRow rowgh_material_barcode_inventory_queryRow = ((gh_material_barcode_inventory_queryRow)(this.NewRow()));
                // The leading null is the slot for gmbi_a_id, so the auto-increment value is used.
                // With the default seed 0 and step 1, the first row added to an empty table gets 0
                // and the next gets 1. The order after it must match InitClass.
                object[] columnValuesArray = new object[] {
                        null,
                        gmbi_t_updatePeople,
                        gmbi_d_updateTime,
                        gmbi_d_input,
                        gmc_a_id,
                        gmid_t_incomeBarcode,
                        gmid_t_storePosition,
                        gmt_t_name,
                        gmc_t_code,
                        gmc_t_name,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gmc_t_unit,
                        gmbi_n_instockNum,
                        gmbi_n_inventoryNum,
                        gmbi_n_diffNum,
                        gmbi_t_remark,
                        gmid_t_lotNumber};
                // Assigning ItemArray checks types and lengths; a 401-character remark, for
                // example, is rejected.
                rowgh_material_barcode_inventory_queryRow.ItemArray = columnValuesArray;
                // Adding the row checks the unique key and raises the typed Changing and Changed
                // events.
                this.Rows.Add(rowgh_material_barcode_inventory_queryRow);
                return rowgh_material_barcode_inventory_queryRow;
            }
            
            /// <summary>
            /// Looks a row up by primary key through Rows.Find; the result is null when no row has
            /// that id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_barcode_inventory_queryRow FindBygmbi_a_id(int gmbi_a_id) {
                return ((gh_material_barcode_inventory_queryRow)(this.Rows.Find(new object[] {
                            gmbi_a_id})));
            }
            
            /// <summary>
            /// Enumerates rows as object through Rows' enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies structure, key included, without rows; InitVars binds the clone's fields to
            /// its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_barcode_inventory_queryDataTable cln = ((gh_material_barcode_inventory_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base create this typed class when it needs a new table of the same kind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_barcode_inventory_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmbi_a_id = base.Columns["gmbi_a_id"];
                this.columngmbi_t_updatePeople = base.Columns["gmbi_t_updatePeople"];
                this.columngmbi_d_updateTime = base.Columns["gmbi_d_updateTime"];
                this.columngmbi_d_input = base.Columns["gmbi_d_input"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmid_t_incomeBarcode = base.Columns["gmid_t_incomeBarcode"];
                this.columngmid_t_storePosition = base.Columns["gmid_t_storePosition"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmbi_n_instockNum = base.Columns["gmbi_n_instockNum"];
                this.columngmbi_n_inventoryNum = base.Columns["gmbi_n_inventoryNum"];
                this.columngmbi_n_diffNum = base.Columns["gmbi_n_diffNum"];
                this.columngmbi_t_remark = base.Columns["gmbi_t_remark"];
                this.columngmid_t_lotNumber = base.Columns["gmid_t_lotNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmbi_a_id = new global::System.Data.DataColumn("gmbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbi_a_id);
                this.columngmbi_t_updatePeople = new global::System.Data.DataColumn("gmbi_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbi_t_updatePeople);
                this.columngmbi_d_updateTime = new global::System.Data.DataColumn("gmbi_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbi_d_updateTime);
                this.columngmbi_d_input = new global::System.Data.DataColumn("gmbi_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbi_d_input);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmid_t_incomeBarcode = new global::System.Data.DataColumn("gmid_t_incomeBarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_incomeBarcode);
                this.columngmid_t_storePosition = new global::System.Data.DataColumn("gmid_t_storePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_storePosition);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmbi_n_instockNum = new global::System.Data.DataColumn("gmbi_n_instockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbi_n_instockNum);
                this.columngmbi_n_inventoryNum = new global::System.Data.DataColumn("gmbi_n_inventoryNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbi_n_inventoryNum);
                this.columngmbi_n_diffNum = new global::System.Data.DataColumn("gmbi_n_diffNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbi_n_diffNum);
                this.columngmbi_t_remark = new global::System.Data.DataColumn("gmbi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbi_t_remark);
                this.columngmid_t_lotNumber = new global::System.Data.DataColumn("gmid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumber);
                // A UniqueConstraint with isPrimaryKey true also makes gmbi_a_id the table's
                // PrimaryKey, which Rows.Find in FindBygmbi_a_id needs.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngmbi_a_id}, true));
                // AutoIncrement fills the id for new rows that leave it unset; AllowDBNull false
                // means a stored row always holds an id, and ReadOnly marks the value as one the
                // table assigns.
                this.columngmbi_a_id.AutoIncrement = true;
                this.columngmbi_a_id.AllowDBNull = false;
                this.columngmbi_a_id.ReadOnly = true;
                this.columngmbi_a_id.Unique = true;
                // Length limits for the string columns: 100 each except gmbi_t_remark; longer
                // values are rejected on assignment.
                this.columngmbi_t_updatePeople.MaxLength = 100;
                this.columngmid_t_incomeBarcode.MaxLength = 100;
                this.columngmid_t_storePosition.MaxLength = 100;
                this.columngmt_t_name.MaxLength = 100;
                this.columngmc_t_code.MaxLength = 100;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 100;
                // The remark allows 400 characters.
                this.columngmbi_t_remark.MaxLength = 400;
                this.columngmid_t_lotNumber.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_barcode_inventory_queryRow Newgh_material_barcode_inventory_queryRow() {
                return ((gh_material_barcode_inventory_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_barcode_inventory_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_barcode_inventory_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_barcode_inventory_queryRowChanged != null)) {
                    this.gh_material_barcode_inventory_queryRowChanged(this, new gh_material_barcode_inventory_queryRowChangeEvent(((gh_material_barcode_inventory_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_barcode_inventory_queryRowChanging != null)) {
                    this.gh_material_barcode_inventory_queryRowChanging(this, new gh_material_barcode_inventory_queryRowChangeEvent(((gh_material_barcode_inventory_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_barcode_inventory_queryRowDeleted != null)) {
                    this.gh_material_barcode_inventory_queryRowDeleted(this, new gh_material_barcode_inventory_queryRowChangeEvent(((gh_material_barcode_inventory_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_barcode_inventory_queryRowDeleting != null)) {
                    this.gh_material_barcode_inventory_queryRowDeleting(this, new gh_material_barcode_inventory_queryRowChangeEvent(((gh_material_barcode_inventory_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_material_barcode_inventory_queryRow(gh_material_barcode_inventory_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_BarcodeInstockInventory ds = new ds_BarcodeInstockInventory();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Zero or more elements from the W3C XML Schema namespace, processed laxly.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Exactly one diffgram element, because MaxOccurs keeps its default of 1.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed attributes record the DataSet namespace and this typed table's class
                // name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_material_barcode_inventory_queryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Compares the whole DataSet schema against the set, so the two tables share one
                // entry.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The comparison runs only when the target namespace is already in the set.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Our schema is serialized once; each candidate is written into the
                        // emptied s2.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is required before the byte scan.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Stops at the end of s1 or at the first differing pair; reaching
                                // the end means the set already holds this schema.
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
                        // Closes both streams on every exit.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Adds the schema when no matching copy was found.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_material_barcode_inventory_queryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, cached so property reads use its column fields directly.
            /// </summary>
            private gh_material_barcode_inventory_queryDataTable tablegh_material_barcode_inventory_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_barcode_inventory_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because this table's NewRowFromBuilder is what creates the rows.
                this.tablegh_material_barcode_inventory_query = ((gh_material_barcode_inventory_queryDataTable)(this.Table));
            }
            
            /// <summary>
            /// No DBNull guard here, unlike the other getters: the column disallows DBNull, so
            /// every stored row holds an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmbi_a_id {
                get {
                    return ((int)(this[this.tablegh_material_barcode_inventory_query.gmbi_a_idColumn]));
                }
                set {
                    // The column is AutoIncrement and ReadOnly, so ids normally come from the
                    // table rather than from this setter.
                    this[this.tablegh_material_barcode_inventory_query.gmbi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmbi_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_barcode_inventory_query.gmbi_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcode_inventory_query”中列“gmbi_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    // The 100-character limit applies.
                    this[this.tablegh_material_barcode_inventory_query.gmbi_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gmbi_d_updateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_barcode_inventory_query.gmbi_d_updateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcode_inventory_query”中列“gmbi_d_updateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the DateTime as given.
                    this[this.tablegh_material_barcode_inventory_query.gmbi_d_updateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gmbi_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_barcode_inventory_query.gmbi_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcode_inventory_query”中列“gmbi_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the DateTime; it is independent of gmbi_d_updateTime.
                    this[this.tablegh_material_barcode_inventory_query.gmbi_d_inputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_barcode_inventory_query.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcode_inventory_query”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the int; use Setgmc_a_idNull to clear it.
                    this[this.tablegh_material_barcode_inventory_query.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_incomeBarcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_barcode_inventory_query.gmid_t_incomeBarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcode_inventory_query”中列“gmid_t_incomeBarcode”的值为 DBNull。", e);
                    }
                }
                set {
                    // The 100-character limit applies.
                    this[this.tablegh_material_barcode_inventory_query.gmid_t_incomeBarcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_storePosition {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_barcode_inventory_query.gmid_t_storePositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcode_inventory_query”中列“gmid_t_storePosition”的值为 DBNull。", e);
                    }
                }
                set {
                    // The 100-character limit applies.
                    this[this.tablegh_material_barcode_inventory_query.gmid_t_storePositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmt_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_barcode_inventory_query.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcode_inventory_query”中列“gmt_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    // The 100-character limit applies.
                    this[this.tablegh_material_barcode_inventory_query.gmt_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_barcode_inventory_query.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcode_inventory_query”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Up to 100 characters are accepted here, unlike 40 in the first table.
                    this[this.tablegh_material_barcode_inventory_query.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_barcode_inventory_query.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcode_inventory_query”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    // The 100-character limit applies.
                    this[this.tablegh_material_barcode_inventory_query.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_barcode_inventory_query.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcode_inventory_query”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    // The 100-character limit applies.
                    this[this.tablegh_material_barcode_inventory_query.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_barcode_inventory_query.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcode_inventory_query”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    // The 100-character limit applies.
                    this[this.tablegh_material_barcode_inventory_query.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_barcode_inventory_query.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcode_inventory_query”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    // Up to 100 characters are accepted here.
                    this[this.tablegh_material_barcode_inventory_query.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmbi_n_instockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_barcode_inventory_query.gmbi_n_instockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcode_inventory_query”中列“gmbi_n_instockNum”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal; the difference column is not recalculated.
                    this[this.tablegh_material_barcode_inventory_query.gmbi_n_instockNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmbi_n_inventoryNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_barcode_inventory_query.gmbi_n_inventoryNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcode_inventory_query”中列“gmbi_n_inventoryNum”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal as given.
                    this[this.tablegh_material_barcode_inventory_query.gmbi_n_inventoryNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmbi_n_diffNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_barcode_inventory_query.gmbi_n_diffNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcode_inventory_query”中列“gmbi_n_diffNum”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the difference as supplied by the caller.
                    this[this.tablegh_material_barcode_inventory_query.gmbi_n_diffNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmbi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_barcode_inventory_query.gmbi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcode_inventory_query”中列“gmbi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    // Values over 400 characters are rejected.
                    this[this.tablegh_material_barcode_inventory_query.gmbi_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_barcode_inventory_query.gmid_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_barcode_inventory_query”中列“gmid_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    // The 100-character limit applies.
                    this[this.tablegh_material_barcode_inventory_query.gmid_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmbi_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_material_barcode_inventory_query.gmbi_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmbi_t_updatePeopleNull() {
                this[this.tablegh_material_barcode_inventory_query.gmbi_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmbi_d_updateTimeNull() {
                return this.IsNull(this.tablegh_material_barcode_inventory_query.gmbi_d_updateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmbi_d_updateTimeNull() {
                this[this.tablegh_material_barcode_inventory_query.gmbi_d_updateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmbi_d_inputNull() {
                return this.IsNull(this.tablegh_material_barcode_inventory_query.gmbi_d_inputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmbi_d_inputNull() {
                this[this.tablegh_material_barcode_inventory_query.gmbi_d_inputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_material_barcode_inventory_query.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_material_barcode_inventory_query.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_incomeBarcodeNull() {
                return this.IsNull(this.tablegh_material_barcode_inventory_query.gmid_t_incomeBarcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_incomeBarcodeNull() {
                this[this.tablegh_material_barcode_inventory_query.gmid_t_incomeBarcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_storePositionNull() {
                return this.IsNull(this.tablegh_material_barcode_inventory_query.gmid_t_storePositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_storePositionNull() {
                this[this.tablegh_material_barcode_inventory_query.gmid_t_storePositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_t_nameNull() {
                return this.IsNull(this.tablegh_material_barcode_inventory_query.gmt_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_t_nameNull() {
                this[this.tablegh_material_barcode_inventory_query.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_material_barcode_inventory_query.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_material_barcode_inventory_query.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_material_barcode_inventory_query.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_material_barcode_inventory_query.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_material_barcode_inventory_query.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_material_barcode_inventory_query.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_material_barcode_inventory_query.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_material_barcode_inventory_query.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_material_barcode_inventory_query.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_material_barcode_inventory_query.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmbi_n_instockNumNull() {
                return this.IsNull(this.tablegh_material_barcode_inventory_query.gmbi_n_instockNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmbi_n_instockNumNull() {
                this[this.tablegh_material_barcode_inventory_query.gmbi_n_instockNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmbi_n_inventoryNumNull() {
                return this.IsNull(this.tablegh_material_barcode_inventory_query.gmbi_n_inventoryNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmbi_n_inventoryNumNull() {
                this[this.tablegh_material_barcode_inventory_query.gmbi_n_inventoryNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmbi_n_diffNumNull() {
                return this.IsNull(this.tablegh_material_barcode_inventory_query.gmbi_n_diffNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmbi_n_diffNumNull() {
                this[this.tablegh_material_barcode_inventory_query.gmbi_n_diffNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmbi_t_remarkNull() {
                return this.IsNull(this.tablegh_material_barcode_inventory_query.gmbi_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmbi_t_remarkNull() {
                this[this.tablegh_material_barcode_inventory_query.gmbi_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_lotNumberNull() {
                return this.IsNull(this.tablegh_material_barcode_inventory_query.gmid_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_lotNumberNull() {
                this[this.tablegh_material_barcode_inventory_query.gmid_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_BarcodeInstockInventory_queryRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns, already typed by the table's On… override before the
            /// event is raised.
            /// </summary>
            private gh_BarcodeInstockInventory_queryRow eventRow;
            
            /// <summary>
            /// The DataRowAction passed through from the base event, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_BarcodeInstockInventory_queryRowChangeEvent(gh_BarcodeInstockInventory_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_BarcodeInstockInventory_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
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
        public class gh_material_barcode_inventory_queryRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed row of the second table's event.
            /// </summary>
            private gh_material_barcode_inventory_queryRow eventRow;
            
            /// <summary>
            /// Action passed through from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_barcode_inventory_queryRowChangeEvent(gh_material_barcode_inventory_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_barcode_inventory_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
